/*
 * Builds a candidate analytic number in v_POM_SlAnal from the parent's group letter and
 * v_Od_Numeru_SLP, then runs the Link subtask. The single row pass first zeroes
 * parent.v_NadanyNrAnalityki and computes v_POM_SlAnal in two steps. It then creates Link with
 * this task as its parent and runs it. Terminate and CloseForm pass on to Link when it exists.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using Zapotrz.Model;
namespace Zapotrz.Dopisz_NOWY_slownik_SLP_PROC
{
    public class NadajNowyNr
    {

        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)]
        public Dopisz_NOWY_slownik_SLP_PROC parent;
        /// <summary>
        /// Stays null until the first RowInitialize, which is why Terminate, CloseForm and
        /// ProcessKeys check it first.
        /// </summary>
        public Link TaskLink;

        private DataKonto_anal_ data_v_POM_SlAnal = new DataKonto_anal_();

        public NadajNowyNr()
        {
            RegisterFields();
        }

        public NadajNowyNr(Dopisz_NOWY_slownik_SLP_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataKonto_anal_ v_POM_SlAnal
        {
            get
            {
                return data_v_POM_SlAnal;
            }
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            data_v_POM_SlAnal.Register(reflect, "v-POM SlAnal");
        }
        /// <summary>
        /// Only v_POM_SlAnal is registered here, so it is the only flag to clear.
        /// </summary>
        private void ResetDirty()
        {
            v_POM_SlAnal.isDirty_Konto_anal_ = false;
        }

        public static NadajNowyNr Provide(Dopisz_NOWY_slownik_SLP_PROC parentControl)
        {
            return new NadajNowyNr(parentControl);
        }

        #region Row Task

        private void RowInitialize()
        {
            // Zeroed before Link runs, so the parent's assigned number holds 0 unless something
            // later sets it.
            parent.v_NadanyNrAnalityki.Konto_anal_ = 0;
            // Subtracting 64 from the code that Strings.Ascii returns gives a small group number:
            // if it returns 65 for "A", the result is 1, and for "B" it is 2.
            v_POM_SlAnal.Konto_anal_ = KMPRuntime.Lang.Strings.Ascii(parent.P_Grupa.RD_analityk_P) - 64;
            // The group number becomes the ten-thousands part and v_Od_Numeru_SLP is added. Group
            // "B" with v_Od_Numeru_SLP 37 gives 2 * 10000 + 37 = 20037, and a start value of 10000
            // or more spills into the group part.
            v_POM_SlAnal.Konto_anal_ = v_POM_SlAnal.Konto_anal_ * 10000 + parent.v_Od_Numeru_SLP.Konto_anal_;
            // Link is created only after v_POM_SlAnal holds its final value.
            TaskLink = Link.Provide(this);
            TaskLink.Run();
        }

        #endregion

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Runs RowInitialize, and thus Link, before ApplicationEvents for the row.
            for (int rowLoadDataResult = 0; RowLoadData(rowLoadDataResult); rowLoadDataResult++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if(TaskLink != null)
            {
                TaskLink.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if(TaskLink != null)
            {
                TaskLink.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loadResult;

            bool escCondition = true;
            // escCondition is already true, so PoolEscKey is not called, and any call made after
            // CurrentDataRow is set returns false.
            escCondition = escCondition || KMPRuntime.Lang.Keyboard.PoolEscKey();

            if(executionControl.CurrentDataRow != -1)
            {
                if(escCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            loadResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            {
                if(loadResult)
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the key flag to Link when it exists, ignores its result, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(TaskLink != null)
            {
                TaskLink.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

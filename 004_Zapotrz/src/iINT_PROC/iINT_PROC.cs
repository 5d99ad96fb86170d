/*
 * Replaces the decimal in P_Kwota.Obroty with a value derived from Numbers.Round, moving one step
 * lower whenever the rounding went above the original value. Run(decimal?) stores a non-null
 * argument directly in the backing field. Run then pushes an ExecutionControl, makes a row pass
 * that calls RowInitialize, and removes the control after Terminate.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Zapotrz.iINT_PROC
{
    public class iINT_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Holds both the input and the result; RowInitialize overwrites Obroty in place.
        /// </summary>
        private DataObroty data_P_Kwota = new DataObroty();
        public iINT_PROC()
        {
            RegisterFields();
        }

        public iINT_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataObroty P_Kwota
        {
            get { return data_P_Kwota; }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            data_P_Kwota.Register(reflect, "P Kwota");
        }

        private void ResetDirty()
        {
            P_Kwota.isDirty_Obroty = false;
        }

        public static iINT_PROC Provide(object parentControl)
        {
            return new iINT_PROC(parentControl);
        }

        #region Procedure Code


        private void RowInitialize()
        {
            // Let r be the rounded value. When x is at least r, x becomes r. If Round yields the
            // nearest integer, 2.3 gives r = 2 and the result 2, and -2.7 gives r = -3 and the
            // result -3.
            if (P_Kwota.Obroty - (decimal) Numbers.Round(P_Kwota.Obroty, 16, 0) >= 0)
            {
                P_Kwota.Obroty = (decimal) Numbers.Round(P_Kwota.Obroty, 16, 0);
            }
            // After the first branch x equals r, so this difference is 0 and the branch is
            // skipped. The branch only fires when rounding went up: for 2.7, r = 3, so x becomes
            // the rounding of 1.7, which is 2.
            if (P_Kwota.Obroty - (decimal) Numbers.Round(P_Kwota.Obroty, 16, 0) < 0)
            {
                P_Kwota.Obroty = (decimal) Numbers.Round(P_Kwota.Obroty - 1, 16, 0);
            }
        }


        #endregion

        #region Main Controls

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument leaves the current Obroty value in place. A non-null one is written to
        /// the backing field, setting no dirty flag.
        /// </summary>
        public virtual void Run(decimal? ParamP_Kwota)
        {
            if (ParamP_Kwota != null)
            {
                P_Kwota.field_Obroty = (decimal) ParamP_Kwota;
            }
            Run();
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
            bool Result;
            bool KeyBreak = true;
            // KeyBreak is always true and PoolEscKey is not evaluated, so once CurrentDataRow
            // holds a row number the loop stops, and at most one row runs.
            KeyBreak = KeyBreak || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (KeyBreak)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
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

        #endregion 
    }
}

/*
 * Runs a one-pass task over the Parametry_FIRMY table, limited to its id_num and Nip fields. Run
 * builds a fresh ExecutionControl, pushes it onto FormStack.Stack and opens the table. It then
 * loops rows through RowLoadData and DataInitialize, writing the record in each mode flag that is
 * set. Afterwards it posts refresh keys, tears down the table state and pops the control.
 * InitDatabase must come before the loop, because DataInitialize reinitialises the source it
 * creates.
 */
using System.Collections.Generic;

using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    public class LC_48
    {
        /// <summary>
        /// Created anew by each Run call, so RowLoadData must not be called before Run; the loop
        /// reads its mode flags and CurrentDataRow.
        /// </summary>
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_Parametry_FIRMY parent;
        public TableParametry_FIRMY tableParametry_FIRMYLink0 = new TableParametry_FIRMY();
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate, which is why DataInitialize checks it for
        /// null before reinitialising.
        /// </summary>
        private DataEngine DataSource0tableParametry_FIRMY;

        public LC_48()
        {
            RegisterFields();
        }

        public LC_48(Browse_Parametry_FIRMY parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableParametry_FIRMYLink0.RegisterNip(reflect);
        }

        private void ResetDirty()
        {
            tableParametry_FIRMYLink0.ResetDirty();
        }

        public static LC_48 Provide(Browse_Parametry_FIRMY parentControl)
        {
            return new LC_48(parentControl);
        }

        private void TaskFinalize()
        {
            // Queues the combined view-refresh and begin-table event as a key once the row loop
            // has ended, before Terminate runs.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase()
        {
            tableParametry_FIRMYLink0.SetFields("id_num,Nip");
            tableParametry_FIRMYLink0.CreateTable();
            tableParametry_FIRMYLink0.SetWhereFilter("");
            tableParametry_FIRMYLink0.SetOrder("");
            DataSource0tableParametry_FIRMY = tableParametry_FIRMYLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Rows continue only while RowLoadData returns true; the counter is passed on to
            // DataInitialize.
            for ( int RowNumber=0; RowLoadData(RowNumber) ; RowNumber++ )
            {
                // Each set flag writes separately, so with two flags set the same record is
                // written twice per row.
                if (executionControl.IsCreateMode)
                {
                    tableParametry_FIRMYLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParametry_FIRMYLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableParametry_FIRMYLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParametry_FIRMYLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // Removal comes last, so the control stays on the stack while Terminate and CloseForm
            // run.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableParametry_FIRMY = null;
            tableParametry_FIRMYLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool loadProcessorResult;
            bool EscExit = true;
            // EscExit is already true, so the || stops before PoolEscKey is reached and the value
            // stays true.
            EscExit = EscExit || Keyboard.PoolEscKey();
            
            // With EscExit true, any call after CurrentDataRow leaves -1 returns false. Row 0 sets
            // it to 0, so the next call ends the loop in Run.
            if (executionControl.CurrentDataRow != -1)
            {
                if (EscExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            loadProcessorResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // Both branches reset dirty flags and re-enable keys; only the result taken from
            // DataInitialize differs.
            if (loadProcessorResult)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            tableParametry_FIRMYLink0.ResetIdentity();
            if (DataSource0tableParametry_FIRMY != null)
            {
                DataSource0tableParametry_FIRMY.ReinitSource();
            }
            // Every row starts with an empty Nip, and the method always reports success.
            tableParametry_FIRMYLink0.Nip.Nip="";
            return true;
        }
        #region Process

        /// <summary>
        /// Metoda obsługi zaawansowanych klawiszy, strzałka w dół, strzałka w górę itd.
        /// </summary>
        /// <param name="sendKeyBack">Określa czy klawisz ma być 
        /// <para>TRUE</para> wystawiony z drzewa klawiszy i wysłany do kontrolek OFF 
        /// <para>FALSE</para> usunięty z drzewa klawiszy i nie wysyłany do kontrolek ON</param>
        /// <returns>defaultProcessorResult</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled here, so the default result is false.
            return false;
        }

        #endregion
    }
}

/*
 * Runs a one-pass task over Parametry_FK, limited to the id_num and Czyzakupzwolniony columns. Run
 * pushes an ExecutionControl onto FormStack and builds the data source, then loops on RowLoadData,
 * which uses DataInitialize to reinitialize the source and clear the purchase flag. Each pass
 * writes the record for every active mode and pumps application events. After the loop, a refresh
 * key is queued and Terminate releases the source and identity before the control leaves the
 * stack.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    public class LC_84
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_Parametry_FK parent;
        /// <summary>
        /// Set by InitDatabase and nulled by Terminate, so DataInitialize reinitializes it only
        /// while the task is live.
        /// </summary>
        private DataEngine DataSource0tableParametry_FK;

        public TableParametry_FK tableParametry_FKLink0 = new TableParametry_FK();


        public LC_84()
        {
            RegisterFields();
        }

        public LC_84(Browse_Parametry_FK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Only Czy_zakup_zwolniony is registered on reflect, matching the one non-key column
            // chosen in InitDatabase.
            tableParametry_FKLink0.RegisterCzy_zakup_zwolniony(reflect);
        }

        private void ResetDirty()
        {
            tableParametry_FKLink0.ResetDirty();
        }

        public static LC_84 Provide(Browse_Parametry_FK parentControl)
        {
            return new LC_84(parentControl);
        }

        private void TaskFinalize()
        {
            // Queues the sum of the refresh and begin-table event codes as a single key once the
            // row loop has ended.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase()
        {
            tableParametry_FKLink0.SetFields("id_num,Czyzakupzwolniony");
            tableParametry_FKLink0.CreateTable();
            tableParametry_FKLink0.SetWhereFilter("");
            tableParametry_FKLink0.SetOrder("");
            DataSource0tableParametry_FK = tableParametry_FKLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',
                true,
                true,
                true,
                true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The body runs at most once: the first successful call sets CurrentDataRow to 0, so
            // the next call returns false.
            for (int check = 0; RowLoadData(check); check++)
            {
                // The four mode checks are independent, so a pass writes once for each mode that
                // is set.
                if (executionControl.IsCreateMode)
                {
                    tableParametry_FKLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableParametry_FKLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableParametry_FKLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableParametry_FKLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();

            Terminate();
            // Removed only after Terminate, so the control stays on FormStack while the form
            // closes.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableParametry_FK = null;
            tableParametry_FKLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool runSub;
            bool reencode = true;
            // The || short-circuits on true, so PoolEscKey is not called and reencode stays true.
            reencode = reencode || Keyboard.PoolEscKey();
            // Because reencode is true here, any row already loaded ends the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (reencode)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            runSub = DataInitialize(RowNumber);
            // Recorded before runSub is checked, so the following call sees a row in place.
            executionControl.CurrentDataRow = RowNumber;
            if (runSub)
            {
                // DisableKeys is cleared on every return path, re-enabling keys after loading.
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
            tableParametry_FKLink0.ResetIdentity();
            if (DataSource0tableParametry_FK != null)
            {
                DataSource0tableParametry_FK.ReinitSource();
            }
            // Every loaded row starts with the flag set to false.
            tableParametry_FKLink0.Czy_zakup_zwolniony.Tak_Nie_P = false;

            // Always true, so RowLoadData's result depends only on CurrentDataRow.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Reports no key as handled, whatever sendKeyBack is.
            return false;
        }

    }


}

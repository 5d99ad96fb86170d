/*
 * Runs a one-pass task over the SMag table for a Browse_MELVONIA_SMag parent. Run puts its
 * ExecutionControl on the shared FormStack, prepares the table, then loops on RowLoadData, writing
 * the table record for each active mode and letting application events run. Before a row is used,
 * DataInitialize clears the table identity and sets SyZak.SY_zakladu_Z to 0. After the loop, an
 * event code is queued, Terminate releases the data source, and the control is taken off the
 * stack. InitDatabase must run before the loop because DataInitialize reinitialises the source it
 * stores.
 */
namespace Zapotrz.iBrows_1_91
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using Zapotrz.Model;

    public class LC_28
    {
        public FieldStack reflect;

        public TableSMag tableSMagLink0 = new TableSMag();

        [ParentProgram(false, true)]
        public Browse_MELVONIA_SMag parent;

        private DataEngine DataSource0tableSMag;
        public ExecutionControl executionControl;

        public LC_28()
        {
            RegisterFields();
        }

        public LC_28(Browse_MELVONIA_SMag parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // Field initializers run before constructor bodies, so tableSMagLink0 already exists
            // when its SyZak field is registered on the new FieldStack.
            tableSMagLink0.RegisterSyZak(reflect);
        }

        private void ResetDirty()
        {
            tableSMagLink0.ResetDirty();

        }
        public static LC_28 Provide(Browse_MELVONIA_SMag parentControl)
        {
            return new LC_28(parentControl);
        }
        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }
        private void InitDatabase()
        {
            tableSMagLink0.SetFields("SyZak,SyMag");
            tableSMagLink0.CreateTable();
            tableSMagLink0.SetWhereFilter("");
            tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1, true));
            DataSource0tableSMag = tableSMagLink0.GetSource();
        }


        public virtual void Run()
        {

            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // The body runs at most once: after the first load CurrentDataRow holds 0, so the next
            // RowLoadData call returns false.
            for (int LoadedRow = 0; RowLoadData(LoadedRow); LoadedRow++)
            {
                // The mode checks are independent, so a control with several modes set writes the
                // record once for each of them.
                if (executionControl.IsCreateMode)
                {
                    // process Create select
                    tableSMagLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    // process Update select   
                    tableSMagLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    // process Select select
                    tableSMagLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    // process Delete select
                    tableSMagLink0.Write();
                }
                executionControl.ApplicationEvents();
            }

            // The event code is queued before Terminate, while the control is still on FormStack.
            TaskFinalize();

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();

            DataSource0tableSMag = null;
            tableSMagLink0.ResetIdentity(); 
        }
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool RowLoadDataResult;
            bool exit = true;
            exit = exit || Keyboard.PoolEscKey();

            // exit is always true here, so any earlier load (CurrentDataRow other than -1) ends
            // the loop; e.g. after row 0 loads, the call with RowNumber 1 returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (exit)
                {

                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            RowLoadDataResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // Both branches clear dirty flags and re-enable the keys disabled at entry; only the
            // returned value differs.
            if (RowLoadDataResult)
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
            tableSMagLink0.ResetIdentity();
            if (DataSource0tableSMag != null)
            {
                DataSource0tableSMag.ReinitSource();
            }
            // Each row starts from a reset identity, a reinitialised source and SY_zakladu_Z set
            // to 0.
            tableSMagLink0.SyZak.SY_zakladu_Z = 0;

            return true;
        }

        /// <summary>
        /// Returns false whatever sendKeyBack is.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            return false;
        }

    }
}

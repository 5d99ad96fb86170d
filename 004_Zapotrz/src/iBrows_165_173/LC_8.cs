/*
 * Runs a record pass over the RejzapKorektyPlanuBrutto table for the parent browse form. Run
 * registers an execution control on the form stack, prepares the table's fields, order and data
 * source, then loads rows through RowLoadData and writes the record for each active mode. It
 * finishes by queuing a view-refresh event and releasing the table. The table object is shared by
 * every method here, so InitDatabase must run before any row is loaded.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Zapotrz.iBrows_165_173
{
    public class LC_8
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Links this object to the browse form that starts it; set by the one-argument constructor
        /// and left null otherwise.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Browse_RejzapKorektyPlanuBru parent;

        /// <summary>
        /// Captured in InitDatabase so DataInitialize can reinitialise it; Terminate clears it.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableRejzapKorektyPlanuBrutto;

        public Zapotrz.Model.TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBruttoLink0 =
            new Zapotrz.Model.TableRejzapKorektyPlanuBrutto();

        public LC_8()
        {
            RegisterFields();
        }

        public LC_8(Browse_RejzapKorektyPlanuBru parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Builds the field stack around this instance before registering RokPlanu, so it runs in
        /// both constructors.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableRejzapKorektyPlanuBruttoLink0.RegisterRokPlanu(reflect);
        }

        private void ResetDirty()
        {
            tableRejzapKorektyPlanuBruttoLink0.ResetDirty();
        }

        public static LC_8 Provide(Browse_RejzapKorektyPlanuBru parentControl)
        {
            return new LC_8(parentControl);
        }

        /// <summary>
        /// Queues the view-refresh and begin-table event codes added together as one key.
        /// </summary>
        private void TaskFinalize()
        {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh +
                                 KMPRuntime.Lang.EventDefs.EventBeginTable);
        }

        private void InitDatabase()
        {
            // Fields are set before CreateTable, and the empty filter leaves rows unrestricted;
            // rows are ordered by key 1.
            tableRejzapKorektyPlanuBruttoLink0.SetFields(
                "RokPlanu,Nrplanu,RokZap,NrZap,LpZap");
            tableRejzapKorektyPlanuBruttoLink0.CreateTable();
            tableRejzapKorektyPlanuBruttoLink0.SetWhereFilter("");
            tableRejzapKorektyPlanuBruttoLink0.SetOrder(
                tableRejzapKorektyPlanuBruttoLink0.GetKey(1, true));
            DataSource0tableRejzapKorektyPlanuBrutto = tableRejzapKorektyPlanuBruttoLink0.GetSource();
        }

        public virtual void Run()
        {
            // Pushed onto the global form stack here and removed at the end of Run, so it stays
            // there for the whole loop.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',
                true /*T*/,true /*T*/,true /*T*/,true /*T*/);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            InitDatabase();

            // The loop continues only while RowLoadData reports a loaded row; ind is the row
            // number passed in.
            for (int ind = 0; RowLoadData(ind); ind++)
            {
                // The mode checks are independent, so Write runs once for each mode flag that is
                // set.
                if (executionControl.IsCreateMode)
                    tableRejzapKorektyPlanuBruttoLink0.Write();

                if (executionControl.IsUpdateMode)
                    tableRejzapKorektyPlanuBruttoLink0.Write();

                if (executionControl.IsSelectMode)
                    tableRejzapKorektyPlanuBruttoLink0.Write();

                if (executionControl.IsDeleteMode)
                    tableRejzapKorektyPlanuBruttoLink0.Write();

                // Lets pending application events be handled between rows.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Closes the form, drops the data source and resets the table's identity.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableRejzapKorektyPlanuBrutto = null;
            tableRejzapKorektyPlanuBruttoLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during loading and are re-enabled on every return path.
            executionControl.DisableKeys = true;

            bool loadResult;
            bool PoolKeys = true;

            PoolKeys = PoolKeys || KMPRuntime.Lang.Keyboard.PoolEscKey();

            // Once a row has been recorded as current, this returns false without loading another
            // row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (PoolKeys)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // The row number is stored as current whether or not loading succeeded.
            loadResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (loadResult)
            {
                ResetDirty();
                executionControl.DisableKeys = false;

                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Resets the table identity, reinitialises the source if one exists, zeroes the plan year,
        /// and always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableRejzapKorektyPlanuBruttoLink0.ResetIdentity();
            if (DataSource0tableRejzapKorektyPlanuBrutto != null)
                DataSource0tableRejzapKorektyPlanuBrutto.ReinitSource();
            
            tableRejzapKorektyPlanuBruttoLink0.RokPlanu.Rok = 0;
            return true;
        }

        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

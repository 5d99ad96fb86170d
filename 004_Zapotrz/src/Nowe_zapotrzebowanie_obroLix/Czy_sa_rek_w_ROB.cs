using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    /// <summary>
    /// Sets parent.parent.v_sa_rekordy_w_ROB to true when the working file named by
    /// v_nazwa_ROB.Pelny_plik holds at least one record, and to false otherwise.
    /// </summary>
    public class Czy_sa_rek_w_ROB
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Pobierz_plan_do_roba parent;
        /* [Database link] Datasource #0: by default, Czy_sa_rek_w_ROB */
        /* will use read-only table(#1) for query #0. If you want to use another or writable source, */
        /* please take a look into class documentation. */
        public DataEngine DataSourcetableROB_Zapotrzebowania;
        /// <summary>
        /// SetSource on TableROB_Zapotrzebowania is static, so the file name chosen here applies to
        /// every user of that type until ResetSource is called.
        /// </summary>
        public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
        /* end */

        public Czy_sa_rek_w_ROB()
        {
            RegisterFields();
        }

        public Czy_sa_rek_w_ROB(Pobierz_plan_do_roba parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            /* [Reflection fields logging] Table #0 */
            tableROB_Zapotrzebowania.RegisterLP(reflect);
            /* [Reflection fields logging] End */
        }

        private void ResetDirty()
        {
            /* [Reflection fields clear] Table #0 */
            tableROB_Zapotrzebowania.ResetDirty();
            /* [Reflection fields clear] End */
        }

        /// <summary>
        /// Factory used by the parent program. Each call returns a new, independent instance.
        /// </summary>
        public static Czy_sa_rek_w_ROB Provide(Pobierz_plan_do_roba parentControl)
        {
            return new Czy_sa_rek_w_ROB(parentControl);
        }

        /* [Task initialization code before querying] This event is executed before initialization */
        private void TaskInitialize()
        {
            // Cleared before the query runs, so an empty or missing file leaves the flag false.
            parent.parent.v_sa_rekordy_w_ROB = false; /* W2AU7F9BV9 */
        }

        /* [Initialization code for every row] */
        private void RowInitialize()
        {
            // Set for every row read. One row is enough to make it true, and later rows do not
            // change it.
            parent.parent.v_sa_rekordy_w_ROB = true; /* YHZEWP5T92 */
        }

        /* [Database initialize names] */
        private void InitDatabaseNames()
        {
            // The path is trimmed first because Pelny_plik may carry padding. This must run before
            // InitDatabase, since the source is bound from this name.
            TableROB_Zapotrzebowania.SetSource(Strings.STrim(parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik));
        }

        /* [Database initialize] */
        private void InitDatabase()
        {
            // Restores the mode saved on the control before fields and sort are set up.
            executionControl.RestoreCurrentMode();
            tableROB_Zapotrzebowania.SetFields("id_num,LP");
            tableROB_Zapotrzebowania.CreateTable();
            // No filter is applied, so every record in the file counts.
            tableROB_Zapotrzebowania.SetWhereFilter("");
            // A custom sort is used when one is set, otherwise key 1. The order does not affect
            // the result, which depends only on whether any row exists.
            tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1 /* ordinal 'id' */, true));
            DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
            /* [Database datasource queries] Datasource #0 */
            if (DataSourcetableROB_Zapotrzebowania != null)
            {
                DataSourcetableROB_Zapotrzebowania.InitSource();
            }
            /* [Database datasource queries] End */
        }

        /* [Run master task] */
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Order matters here. The file name must be set first, the flag reset comes before the
            // query, and only then is the source opened.
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            for (int RowActivity = 0; RowLoadData(RowActivity); RowActivity++)
            {
                RowInitialize();
                /* [Subordinated tasks - Create,Update,Delete] */
                if (executionControl.IsCreateMode)
                {
                    tableROB_Zapotrzebowania.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Zapotrzebowania.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Zapotrzebowania.Delete();
                }
                /* [Subordinated tasks - Create,Update,Delete] End */
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Releases the static source name once the check is done, so other users of
            // TableROB_Zapotrzebowania do not keep pointing at this file.
            TableROB_Zapotrzebowania.ResetSource();
        }

        /* [Terminate code] */
        public virtual void Terminate()
        {
            CloseForm();
            /* [Free memory] */
            DataSourcetableROB_Zapotrzebowania = null;
            /* [Free memory] End */
            /* [Reset] */
            tableROB_Zapotrzebowania.ResetIdentity();
            /* [Reset] End */
        }

        /* [Form closing code] */
        public virtual void CloseForm()
        {
        }

        /* [Row Load] */
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ResultLoad;

            bool v_cancel = false;
            // Pressing Esc stops the scan after the first row. The flag is already true by then if
            // any row existed.
            v_cancel |= Keyboard.PoolEscKey(); /* E */
            if (executionControl.CurrentDataRow != -1) /* Skip it for first load */
            {
                if (v_cancel)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }


            /* RowNumber = -1 is called when create mode has started, now you will be unable to cancel */
            ResultLoad = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ResultLoad)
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
            // In create mode no row is read; the fields are cleared instead. Otherwise the method
            // returns false when the source is missing or the row is past the end, and that false
            // ends the Run loop.
            if (!executionControl.IsCreateMode)
            {
                tableROB_Zapotrzebowania.ResetIdentity();
                if (DataSourcetableROB_Zapotrzebowania == null)
                {
                    return false;
                }
                if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
                {
                    return false;
                }
                /* [Prepare for #0 query for record] */
                DataRowView r = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
                tableROB_Zapotrzebowania.ReadIdentity(r);
                tableROB_Zapotrzebowania.ReadLP(r);
                /* [Prepare for #0 query for record] End */
            }
            else
            {
                tableROB_Zapotrzebowania.ResetIdentity();
                tableROB_Zapotrzebowania.LP = 0;
            }
            /* Sum datasource - 0 counts */
            return true;
        }

        /* [Secondary engine] This event is executed, when FormStack.SendKeyToForm has received the key to send - for the activated secondary engine */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

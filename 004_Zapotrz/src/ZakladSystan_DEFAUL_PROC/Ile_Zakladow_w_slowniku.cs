/*
 * Counts every row of tableSZakl, since the filter is empty, and writes the total to the parent's
 * RET_Ilosc_Zakladow. On the first iteration it copies that row's SyZak into the parent's
 * PRET_Zaklad when the parent still holds 0. This gives Ile_Wydzialow_w_Zakladzie, which the
 * parent runs next, the plant it filters on. Rows are read by index through DataInitialize until
 * HasRow fails.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;


namespace Zapotrz.ZakladSystan_DEFAUL_PROC
{
    public class Ile_Zakladow_w_slowniku
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public ZakladSystan_DEFAUL_PROC parent;
        public TableSZakl tableSZakl = new TableSZakl();

        public DataEngine DataSourcetableSZakl;

        public Ile_Zakladow_w_slowniku()
        {
            RegisterFields();
        }

        public Ile_Zakladow_w_slowniku(ZakladSystan_DEFAUL_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSZakl.RegisterSyZak(reflect);
        }

        private void ResetDirty()
        {
            tableSZakl.ResetDirty();
        }

        public static Ile_Zakladow_w_slowniku Provide(ZakladSystan_DEFAUL_PROC parentControl)
        {
            return new Ile_Zakladow_w_slowniku(parentControl);
        }

        private void TaskInitialize()
        {
            // Resets the count so it covers only this run, overwriting any value passed to the
            // parent.
            parent.RET_Ilosc_Zakladow = 0;
        }

        private void RowInitialize()
        {
            // Incremented through the parent's property, so the parent's dirty flag and update
            // event follow each change.
            parent.RET_Ilosc_Zakladow = parent.RET_Ilosc_Zakladow + 1;
            // Fills the plant only when the caller left it 0. Example: plants 3 and 7 in the order
            // set by SetOrder, a parent value of 0 and IterCount 1 on the first row leave the
            // parent with plant 3 and a count of 2.
            if (Runtime.IterCount(this, 0) == 1 && parent.PRET_Zaklad.SY_zakladu_Z == 0)
                parent.PRET_Zaklad.SY_zakladu_Z = tableSZakl.SyZak.SY_zakladu_Z;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSZakl.SetFields("SyZak");
            tableSZakl.CreateTable();
            // An empty filter selects all rows, so no query parameters need binding.
            tableSZakl.SetWhereFilter("");
            // The user's custom sort when active, otherwise key 1; this order decides which plant
            // becomes the default.
            tableSZakl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZakl.GetKey(1, true));
            DataSourcetableSZakl = tableSZakl.GetSource();
            if (DataSourcetableSZakl != null)
                DataSourcetableSZakl.InitSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl((Char)'M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Insert, Update or Delete runs for each row when the control is in the matching
                // mode.
                if (executionControl.IsCreateMode)
                    tableSZakl.Insert();
                if (executionControl.IsUpdateMode)
                    tableSZakl.Update();
                if (executionControl.IsDeleteMode)
                    tableSZakl.Delete();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// There are no children to stop, so Terminate and CloseForm do nothing.
        /// </summary>
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            Boolean ThereData;
            // The escape check never fires because pressedEscape stays false; the return value
            // follows DataInitialize alone.
            bool pressedEscape = false;
            if (executionControl.CurrentDataRow != -1)
            {
                if (pressedEscape)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            ThereData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ThereData)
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

        /// <summary>
        /// Outside create mode, returns false when the source is null or has no row RowNumber, and
        /// otherwise reads identity and SyZak. In create mode it sets SyZak to 0 and returns true
        /// without reading.
        /// </summary>
        private Boolean DataInitialize(Int32 RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableSZakl.ResetIdentity();
                if (DataSourcetableSZakl == null)
                    return false;
                if (!DataSourcetableSZakl.HasRow(RowNumber))
                    return false;
                DataRowView Result = DataSourcetableSZakl.ReadRow(RowNumber);
                tableSZakl.ReadIdentity(Result);
                tableSZakl.ReadSyZak(Result);
            }
            else
            {
                tableSZakl.ResetIdentity();
                tableSZakl.SyZak.SY_zakladu_Z = 0;
            }
            return true;
        }

        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            return false;
        }
    }

}

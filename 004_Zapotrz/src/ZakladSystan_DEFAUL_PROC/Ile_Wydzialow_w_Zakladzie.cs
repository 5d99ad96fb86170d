/*
 * Counts the rows of tableRalviNixz whose SyZak equals the parent's PRET_Zaklad and writes the
 * total to the parent's RET_Ilosc_SyStanWramachZaklad. Run resets the count, opens the filtered
 * and ordered source, then reads rows 0, 1, 2 and so on until HasRow fails, adding one per row. On
 * the first iteration it may also fill the parent's PRET_SyStan from the row just read. The
 * parent's PRET_Zaklad must already be set before Run, because InitDatabase reads it to build the
 * filter.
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
    public class Ile_Wydzialow_w_Zakladzie
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public ZakladSystan_DEFAUL_PROC parent;
        public TableRalviNixz tableRalviNixz = new TableRalviNixz();

        public DataEngine DataSourcetableRalviNixz;
        public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;

        public Ile_Wydzialow_w_Zakladzie()
        {
            RegisterFields();
        }

        public Ile_Wydzialow_w_Zakladzie(ZakladSystan_DEFAUL_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableRalviNixz.RegisterSyZak(reflect);
            tableRalviNixz.RegisterSyStan(reflect);
        }

        private void ResetDirty()
        {
            tableRalviNixz.ResetDirty();
        }

        public static Ile_Wydzialow_w_Zakladzie Provide(ZakladSystan_DEFAUL_PROC parentControl)
        {
            return new Ile_Wydzialow_w_Zakladzie(parentControl);
        }

        private void TaskInitialize()
        {
            // Starting from 0 makes the parent's count cover only this run, whatever value the
            // parent received as input.
            parent.RET_Ilosc_SyStanWramachZaklad = 0;
        }

        private void RowInitialize()
        {
            // Goes through the parent's property, so each increment marks the parent's count dirty
            // and raises its update event.
            parent.RET_Ilosc_SyStanWramachZaklad = parent.RET_Ilosc_SyStanWramachZaklad + 1;
            // Acts only on the row where Runtime.IterCount(this, 0) is 1, and only while the
            // parent's SyStan is 0, so a non-zero value from the caller is kept. Example: rows
            // with SyStan 12 and 15, a parent value of 0 and IterCount 1 on the first row leave
            // the parent at 12 and the count at 2.
            if (Runtime.IterCount(this, 0) == 1 && parent.PRET_SyStan.Konto_anal_ == 0)
                parent.PRET_SyStan.Konto_anal_ = tableRalviNixz.SyStan.Konto_anal_;
        }

        private void InitDatabase()
        {
            // Fields, filter and order must all be set before GetSource; the order is the user's
            // custom sort when one is active, otherwise key 1 of the table.
            executionControl.RestoreCurrentMode();
            tableRalviNixz.SetFields("SyZak,SyStan");
            tableRalviNixz.CreateTable();
            tableRalviNixz.SetWhereFilter("(SyZak = @SyZakMin)");
            tableRalviNixz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRalviNixz.GetKey(1, true));
            DataSourcetableRalviNixz = tableRalviNixz.GetSource();
            // When GetSource returns null, no parameters are bound and DataInitialize reports no
            // rows, leaving the count at 0.
            if (DataSourcetableRalviNixz != null)
            {
                // Binds the filter's @SyZakMin to the parent's plant, so only that plant's rows
                // are counted.
                DataSourcetableRalviNixz.AddQuery("SyZakMin", tableRalviNixz.PrepareSyZak(parent.PRET_Zaklad.SY_zakladu_Z));
                DataSourcetableRalviNixz.AddQuery("SyZakMax", tableRalviNixz.PrepareSyZak(parent.PRET_Zaklad.SY_zakladu_Z));
                DataSourcetableRalviNixz.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl((Char)'M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Each row read is also passed to Insert, Update or Delete when the control is in the
            // matching mode.
            for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                    tableRalviNixz.Insert();
                if (executionControl.IsUpdateMode)
                    tableRalviNixz.Update();
                if (executionControl.IsDeleteMode)
                    tableRalviNixz.Delete();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgStanowiska_kosztow_MELVONIA != null)
                ProgStanowiska_kosztow_MELVONIA.Terminate();
        }

        public virtual void CloseForm()
        {
            if (ProgStanowiska_kosztow_MELVONIA != null)
                ProgStanowiska_kosztow_MELVONIA.CloseForm();
        }

        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            Boolean ThereData;
            // pressedEscape is false and never reassigned, so the loop ends only when
            // DataInitialize returns false.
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
        /// Outside create mode, row RowNumber is read into the table's identity, SyZak and SyStan,
        /// and false is returned when there is no source or no such row. With 3 matching rows, the
        /// call for RowNumber 3 ends the loop after a count of 3. In create mode the fields are set
        /// to 0 and true is returned without reading.
        /// </summary>
        private Boolean DataInitialize(Int32 RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableRalviNixz.ResetIdentity();
                if (DataSourcetableRalviNixz == null)
                    return false;
                if (!DataSourcetableRalviNixz.HasRow(RowNumber))
                    return false;
                DataRowView Result = DataSourcetableRalviNixz.ReadRow(RowNumber);
                tableRalviNixz.ReadIdentity(Result);
                tableRalviNixz.ReadSyZak(Result);
                tableRalviNixz.ReadSyStan(Result);
            }
            else
            {
                tableRalviNixz.ResetIdentity();
                tableRalviNixz.SyZak.SY_zakladu_Z = 0;
                tableRalviNixz.SyStan.Konto_anal_ = 0;
            }
            return true;
        }

        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if (ProgStanowiska_kosztow_MELVONIA != null)
                ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
            // Forwards the key to the child if it exists, ignores its answer and always returns
            // false.
            return false;
        }
    }

}

/*
 * Totals the value of the ROB_Zapotrzebowania rows with LP of at least 1 whose TermRealiz month
 * number equals the parent's P_Mc.Miesiac, and writes the sum into the parent's
 * v_Suma_McRobZapotrz.Obroty. Run zeroes that total and builds the filtered, ordered query. It
 * then walks rows from 0 upward through RowLoadData, adding each row's Ilosc times CenaSugerow in
 * RowInitialize. The loop ends when no row is left or Esc is polled. Terminate then drops the data
 * source, and the task's ExecutionControl is taken off the global FormStack.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;


using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz;
using Zapotrz.Model;
using Zapotrz.NZ_Online_VeryfikKwotFin_PROC;

namespace Zapotrz.NZ_Online_VeryfikKwotFin_PROC
{
    public class Licz_ROB
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Holds the current row's LP, TermRealiz, Ilosc and CenaSugerow; DataInitialize overwrites
        /// it for each row.
        /// </summary>
        public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();

        /// <summary>
        /// Must be set before Run, since TaskInitialize and RowInitialize read and write the
        /// parent's fields through it; only the constructor taking the caller assigns it.
        /// </summary>
        [ParentProgram(false, true)]
        public NZ_Online_VeryfikKwotFin_PROC parent;

        public DataEngine DataSourcetableROB_Zapotrzebowania;

        public Licz_ROB()
        {
            RegisterFields();
        }

        public Licz_ROB(NZ_Online_VeryfikKwotFin_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableROB_Zapotrzebowania.RegisterLP(this.reflect);
            tableROB_Zapotrzebowania.RegisterTermRealiz(this.reflect);
            tableROB_Zapotrzebowania.RegisterIlosc(this.reflect);
            tableROB_Zapotrzebowania.RegisterCenaSugerow(this.reflect);
        }

        private void ResetDirty()
        {
            tableROB_Zapotrzebowania.ResetDirty();
        }

        public static Licz_ROB Provide(NZ_Online_VeryfikKwotFin_PROC parentControl)
        {
            return new Licz_ROB(parentControl);
        }

        /// <summary>
        /// Starting at zero keeps a repeated Run from adding onto the previous total.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_Suma_McRobZapotrz.Obroty = 0.0m;
        }

        /// <summary>
        /// Only the month number of TermRealiz is compared with P_Mc.Miesiac. Example: Ilosc 3 and
        /// CenaSugerow 12.50 on a matching date add 37.50 to the running total.
        /// </summary>
        private void RowInitialize()
        {
            if (Dates.Month(tableROB_Zapotrzebowania.TermRealiz.Data) == parent.P_Mc.Miesiac)
            {
                parent.v_Suma_McRobZapotrz.Obroty = parent.v_Suma_McRobZapotrz.Obroty + (tableROB_Zapotrzebowania.Ilosc * tableROB_Zapotrzebowania.CenaSugerow.wartosc);
            }
        }

        /// <summary>
        /// LPMin is bound to 1, so the filter keeps rows with LP of 1 or more. A custom sort on the
        /// ExecutionControl replaces the key-1 order. If GetSource returns null, no query runs, the
        /// first DataInitialize call returns false and the total stays 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Zapotrzebowania.SetFields("id_num,LP,TermRealiz,Ilosc,CenaSugerow");
            tableROB_Zapotrzebowania.CreateTable();
            tableROB_Zapotrzebowania.SetWhereFilter("(LP >= @LPMin)");
            tableROB_Zapotrzebowania.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1, true));
            DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
            if (DataSourcetableROB_Zapotrzebowania != null)
            {
                DataSourcetableROB_Zapotrzebowania.AddQuery("LPMin", tableROB_Zapotrzebowania.PrepareLP(1m));
                DataSourcetableROB_Zapotrzebowania.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                RowInitialize();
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
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableROB_Zapotrzebowania = null;
            this.tableROB_Zapotrzebowania.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            //No form to close.
        }

        /// <summary>
        /// Returns true only when a row was loaded and Esc was not polled. Dirty flags are cleared
        /// and keys re-enabled on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool isLoaded = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool isDeclined = false;
            isDeclined = isDeclined || Keyboard.PoolEscKey();
            if (isLoaded && (!(isDeclined)))
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode, returns false when there is no source or no row at RowNumber, which
        /// ends Run's loop; otherwise it copies the row's identity and columns. In create mode it
        /// sets zero values and the initial date and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!(executionControl.IsCreateMode))
            {
                this.tableROB_Zapotrzebowania.ResetIdentity();
                if (DataSourcetableROB_Zapotrzebowania == null)
                {
                    return false;
                }
                if (!(DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)))
                {
                    return false;
                }
                DataRowView _linkView = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
                this.tableROB_Zapotrzebowania.ReadIdentity(_linkView);
                this.tableROB_Zapotrzebowania.ReadLP(_linkView);
                this.tableROB_Zapotrzebowania.ReadTermRealiz(_linkView);
                this.tableROB_Zapotrzebowania.ReadIlosc(_linkView);
                this.tableROB_Zapotrzebowania.ReadCenaSugerow(_linkView);
            }
            else
            {
                this.tableROB_Zapotrzebowania.ResetIdentity();
                this.tableROB_Zapotrzebowania.LP = 0;
                this.tableROB_Zapotrzebowania.TermRealiz.Data = Dates.InitialDate;
                this.tableROB_Zapotrzebowania.Ilosc = 0.0m;
                this.tableROB_Zapotrzebowania.CenaSugerow.wartosc = 0.0m;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

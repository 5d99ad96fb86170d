/*
 * Processes every supplier-analysis row of the analysis the parent currently holds, matched on its
 * year and number in parent.tableAnalizy and optionally narrowed to its SyMat. Run registers an
 * execution control created with mode 'D' and opens the filtered source. It then loops over rows
 * 0, 1, 2 and onward through RowLoadData and DataInitialize, calling Insert, Update or Delete for
 * each mode flag that is set. The loop stops at the first row index the source lacks. Terminate
 * then clears the source and identity before the control leaves the form stack.
 */
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using Zapotrz.Model;
using Zapotrz.Przegladanie_zamowienia;

namespace Zapotrz.Przegladanie_zamowienia
{
    public class usuwanie_DOSTAS_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wycofanie_pozycji parent;
        public DataEngine DataSourcetableAnalizyDostawcy;
        public TableAnalizyDostawcy tableAnalizyDostawcy;

        public usuwanie_DOSTAS_1()
        {
            tableAnalizyDostawcy = new TableAnalizyDostawcy();
            RegisterFields();
        }

        public usuwanie_DOSTAS_1(Wycofanie_pozycji parentControl)
        {
            parent = parentControl;
            tableAnalizyDostawcy = new TableAnalizyDostawcy();
            RegisterFields();
        }

        /// <summary>
        /// Registers the year, number and Symat columns with the field stack.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcy.RegisterSymat(reflect);
        }

        void ResetDirty()
        {
            tableAnalizyDostawcy.ResetDirty();
        }

        public static usuwanie_DOSTAS_1 Provide(Zapotrz.Przegladanie_zamowienia.Wycofanie_pozycji parentControl)
        {
            return new usuwanie_DOSTAS_1(parentControl);
        }

        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca");
            tableAnalizyDostawcy.CreateTable();
            tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SymatMinOption = 1) OR ((Symat = @SymatMin)))");
            tableAnalizyDostawcy.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(1, true));
            DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
            if (DataSourcetableAnalizyDostawcy != null)
            {
                // Min and Max receive the same parent value for each key.
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.tableAnalizy.RokAnal.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.tableAnalizy.RokAnal.Rok));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.tableAnalizy.NrAnalizy));
                DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.tableAnalizy.NrAnalizy));
                // Symat goes through AddOption, unlike the other keys, matching the option test in
                // the filter.
                DataSourcetableAnalizyDostawcy.AddOption("SymatMin", tableAnalizyDostawcy.PrepareSymat(parent.tableAnalizy.SyMat));
                DataSourcetableAnalizyDostawcy.AddOption("SymatMax", tableAnalizyDostawcy.PrepareSymat(parent.tableAnalizy.SyMat));
                DataSourcetableAnalizyDostawcy.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('D', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Runs once per matching row, starting at 0, until RowLoadData returns false.
            for (int RowNumber = 0;RowLoadData(RowNumber) ;RowNumber++)
            {
                if (executionControl.IsCreateMode)
                    tableAnalizyDostawcy.Insert();
                if (executionControl.IsUpdateMode)
                    tableAnalizyDostawcy.Update();
                if (executionControl.IsDeleteMode)
                    tableAnalizyDostawcy.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableAnalizyDostawcy = null;
            tableAnalizyDostawcy.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// exitLoop is fixed at false, so the result depends only on DataInitialize and is true
        /// while a row exists at RowNumber. Dirty flags are cleared and keys re-enabled whichever
        /// way it returns.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool goodNext = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool exitLoop = false;
            if (goodNext && !exitLoop)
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
        /// Outside create mode it returns false when the source is null or has no row at RowNumber;
        /// otherwise it reads identity, year, number and Symat from that row. With two matching
        /// rows, calls for 0 and 1 return true and the call for 2 returns false. In create mode no
        /// row is read: the fields are reset and true is returned.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableAnalizyDostawcy.ResetIdentity();
                if (DataSourcetableAnalizyDostawcy == null) return false;
                if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber)) return false;
                DataRowView currentRow = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
                tableAnalizyDostawcy.ReadIdentity(currentRow);
                tableAnalizyDostawcy.ReadRokAnalizy(currentRow);
                tableAnalizyDostawcy.ReadNrAnalizy(currentRow);
                tableAnalizyDostawcy.ReadSymat(currentRow);
            }
            else
            {
                tableAnalizyDostawcy.ResetIdentity();
                tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                tableAnalizyDostawcy.NrAnalizy = 0;
                tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
            }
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

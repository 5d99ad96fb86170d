/*
 * Checks whether the order named by the supplier account, order year and order number held three
 * parent levels up already has a row in the analysis table, and records the answer in the parent's
 * v_zn_zamowienie flag. Run registers an execution control on the form stack and prepares the
 * filtered table source. It then makes a single pass of the row loop, in which RowLoadData calls
 * DataInitialize to re-query the source and read its first row. Terminate runs and the control
 * leaves the form stack after the loop, so it stays registered only while the check runs.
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
    public class Czy_zamowienie_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Receives the result in v_zn_zamowienie, and its parent chain (parent.parent.parent)
        /// supplies the query values. Run needs it set because DataInitialize reads through it, and
        /// the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Wycofanie_pozycji parent;
        /// <summary>
        /// Obtained in InitDatabase and cleared in Terminate. While it is null, DataInitialize
        /// neither queries nor reads, yet still returns true.
        /// </summary>
        DataEngine DataSource0tableAnalizy;
        public TableAnalizy tableAnalizyLink0;

        public Czy_zamowienie_1()
        {
            tableAnalizyLink0 = new TableAnalizy();
            RegisterFields();
        }

        public Czy_zamowienie_1(Wycofanie_pozycji parentControl)
        {
            parent = parentControl;
            tableAnalizyLink0 = new TableAnalizy();
            RegisterFields();
        }

        /// <summary>
        /// Binds the three order key columns to the field stack; the other selected columns
        /// (RokAnal, NrAnalizy, SyMat) are not registered here.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableAnalizyLink0.RegisterDostawca(reflect);
            tableAnalizyLink0.RegisterRokZamow(reflect);
            tableAnalizyLink0.RegisterNrZamow(reflect);
        }

        void ResetDirty()
        {
            tableAnalizyLink0.ResetDirty();
        }

        public static Czy_zamowienie_1 Provide(Zapotrz.Przegladanie_zamowienia.Wycofanie_pozycji parentControl)
        {
            return new Czy_zamowienie_1(parentControl);
        }

        /// <summary>
        /// Selects six columns but filters only on the three order keys, using the Min parameters
        /// that DataInitialize fills in; GetKey(7, true) sets the order. The source is taken last,
        /// after fields, filter and order are set.
        /// </summary>
        void InitDatabase()
        {
            tableAnalizyLink0.SetFields("Dostawca,RokZamow,NrZamow,RokAnal,NrAnalizy,SyMat");
            tableAnalizyLink0.CreateTable();
            tableAnalizyLink0.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
            tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(7, true));
            DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The body runs at most once: RowLoadData stores RowNumber 0 in CurrentDataRow, and on
            // the next call that non -1 value makes it return false.
            for (int RowNumber = 0;RowLoadData(RowNumber) ;RowNumber++)
            {
                // Whichever of the create, update or delete flags is set, the same Update call is
                // made on the loaded row.
                if (executionControl.IsCreateMode)
                    tableAnalizyLink0.Update();
                if (executionControl.IsUpdateMode)
                    tableAnalizyLink0.Update();
                if (executionControl.IsDeleteMode)
                    tableAnalizyLink0.Update();
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from the form stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableAnalizy = null;
            tableAnalizyLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns false without loading once CurrentDataRow is no longer -1, because exitLoop is
        /// fixed at true. Otherwise it loads through DataInitialize, records the row number and
        /// clears dirty flags. Keys are disabled during the load and re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool goodNext;
            bool exitLoop = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            goodNext = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (goodNext)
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
        /// Ignores RowNumber: it re-queries with the current parent values and looks only at row 0.
        /// With any match, the first row's identity and keys are read and v_zn_zamowienie becomes
        /// true. With none, identity is reset, the keys are set to 0 and the flag becomes false.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Clears the identity left by a previous read before the source is queried again.
            tableAnalizyLink0.ResetIdentity();
            if (DataSource0tableAnalizy != null)
            {
                // Each key gets identical Min and Max values, and the filter compares with =
                // against the Min one. The casts turn the parent's values into decimals for the
                // Prepare calls.
                DataSource0tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink0.PrepareDostawca((decimal)parent.parent.parent.v_dostawca.Konto_anal_));
                DataSource0tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink0.PrepareDostawca((decimal)parent.parent.parent.v_dostawca.Konto_anal_));
                DataSource0tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink0.PrepareRokZamow((decimal)parent.parent.parent.v_rok_zamowienia.Rok));
                DataSource0tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink0.PrepareRokZamow((decimal)parent.parent.parent.v_rok_zamowienia.Rok));
                DataSource0tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink0.PrepareNrZamow((decimal)parent.parent.parent.v_nr_zamowienia));
                DataSource0tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink0.PrepareNrZamow((decimal)parent.parent.parent.v_nr_zamowienia));
                // Called after all six parameters are added, so the source reflects them before
                // HasRow is checked.
                DataSource0tableAnalizy.ReinitSource();
            }
            if (DataSource0tableAnalizy != null)
            {
                if (DataSource0tableAnalizy.HasRow(0))
                {
                    DataRowView currentRow = DataSource0tableAnalizy.ReadRow(0);
                    tableAnalizyLink0.ReadIdentity(currentRow);
                    tableAnalizyLink0.ReadDostawca(currentRow);
                    tableAnalizyLink0.ReadRokZamow(currentRow);
                    tableAnalizyLink0.ReadNrZamow(currentRow);
                    parent.v_zn_zamowienie = true;
                }
                else
                {
                    tableAnalizyLink0.ResetIdentity();
                    tableAnalizyLink0.Dostawca.Konto_anal_ = 0;
                    tableAnalizyLink0.RokZamow.Rok = 0;
                    tableAnalizyLink0.NrZamow = 0;
                    parent.v_zn_zamowienie = false;
                }
            }
            // Always true, so RowLoadData reports success even when nothing matched; the outcome
            // travels in v_zn_zamowienie instead.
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

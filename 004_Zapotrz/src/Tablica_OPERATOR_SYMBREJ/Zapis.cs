/*
 * Saves the operator-to-register pairing chosen in the parent Edycja into Uprawnienia_OPERATORA,
 * numbering a new record one above the highest NrZapisu in the table. Two views of the same table
 * share the work: Link0 reads the top NrZapisu across all rows, and Link4 looks up the row for the
 * parent's v_operator and v_rejestr_temat. DataInitialize must read Link0 before Link4, because a
 * new Link4 row takes its number from Link0. Run then writes Link4 and updates Link0 according to
 * the current mode.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using Zapotrz.Model;

namespace Zapotrz.Tablica_OPERATOR_SYMBREJ
{
    public class Zapis
    {
        public ExecutionControl executionControl;


        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Edycja parent;

        /// <summary>
        /// Each source is opened once in InitDatabase and reinitialised on every DataInitialize.
        /// </summary>
        private DataEngine DataSource0tableUprawnienia_OPERATORA;
        private DataEngine DataSource4tableUprawnienia_OPERATORA;

        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink0 = new TableUprawnienia_OPERATORA();
        public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink4 = new TableUprawnienia_OPERATORA();

        public Zapis()
        {
            RegisterFields();
        }

        public Zapis(Edycja parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // Link0 exposes only NrZapisu, while Link4 exposes Operator, SymbRej and NrZapisu; all
            // of them register under one FieldStack.
            tableUprawnienia_OPERATORALink0.RegisterNrZapisu(reflect);
            tableUprawnienia_OPERATORALink4.RegisterOperator(reflect);
            tableUprawnienia_OPERATORALink4.RegisterSymbRej(reflect);
            tableUprawnienia_OPERATORALink4.RegisterNrZapisu(reflect);
        }

        private void ResetDirty()
        {
            tableUprawnienia_OPERATORALink0.ResetDirty();
            tableUprawnienia_OPERATORALink4.ResetDirty();
        }

        public static Zapis Provide(Edycja parentControl)
        {
            return new Zapis(parentControl);
        }

        private void InitDatabase()
        {
            // Link0 reads the whole table with no filter, ordered by key 1 descending, so row 0 is
            // the highest number, which sets the next one.
            tableUprawnienia_OPERATORALink0.SetFields("NrZapisu");
            tableUprawnienia_OPERATORALink0.CreateTable();
            tableUprawnienia_OPERATORALink0.SetWhereFilter("");
            tableUprawnienia_OPERATORALink0.SetOrder(tableUprawnienia_OPERATORALink0.GetKey(1, false));
            DataSource0tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink0.GetSource();

            tableUprawnienia_OPERATORALink4.SetFields("Operator,SymbRej,NrZapisu");
            tableUprawnienia_OPERATORALink4.CreateTable();
            // Parameter values are bound in DataInitialize rather than here, so each load uses the
            // parent's choice at that moment.
            tableUprawnienia_OPERATORALink4.SetWhereFilter("(Operator = @OperatorMin) AND (SymbRej = @SymbRejMin)");
            tableUprawnienia_OPERATORALink4.SetOrder(tableUprawnienia_OPERATORALink4.GetKey(2, true));
            DataSource4tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink4.GetSource();

        }

        public virtual void Run()
        {
            // All four data modes are enabled, and each is handled in the loop below.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int rowNumber = 0;
            while (RowLoadData(rowNumber))
            {
                // Create, update and delete modes each update Link0 and write Link4; select mode
                // only writes Link4.
                if (executionControl.IsCreateMode)
                {
                    tableUprawnienia_OPERATORALink0.Update();
                    tableUprawnienia_OPERATORALink4.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUprawnienia_OPERATORALink0.Update();
                    tableUprawnienia_OPERATORALink4.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableUprawnienia_OPERATORALink4.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUprawnienia_OPERATORALink0.Update();
                    tableUprawnienia_OPERATORALink4.Write();
                }
                executionControl.ApplicationEvents();
                rowNumber++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool record;
            bool outcome = true;
            // Any call made while CurrentDataRow differs from -1 returns false, and the first load
            // sets it to 0, so Run processes at most one row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (outcome)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            record = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (record)
            {
                // ResetDirty after loading keeps values copied from the database from counting as
                // edits.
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
            // Both links start from a cleared identity before either source is read.
            tableUprawnienia_OPERATORALink0.ResetIdentity();
            tableUprawnienia_OPERATORALink4.ResetIdentity();
            if (DataSource0tableUprawnienia_OPERATORA != null)
            {
                DataSource0tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (DataSource0tableUprawnienia_OPERATORA != null)
            {
                if (DataSource0tableUprawnienia_OPERATORA.HasRow(0))
                {
                    // With the ordering set in InitDatabase, row 0 carries the largest NrZapisu;
                    // for stored numbers 3, 7 and 41, Link0 reads 41.
                    DataRowView tempRow = DataSource0tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink0.ReadIdentity(tempRow);
                    tableUprawnienia_OPERATORALink0.ReadNrZapisu(tempRow);
                }
                else
                {
                    tableUprawnienia_OPERATORALink0.ResetIdentity();
                    // An empty table counts as highest number 0, so the first record gets NrZapisu
                    // 1.
                    tableUprawnienia_OPERATORALink0.NrZapisu = 0L;
                }
            }
            if (DataSource4tableUprawnienia_OPERATORA != null)
            {
                // Query values are rebound on every call from the parent's current v_operator and
                // v_rejestr_temat before the source is reinitialised.
                DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink4.PrepareOperator(parent.v_operator.Operator));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink4.PrepareOperator(parent.v_operator.Operator));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("SymbRejMin", tableUprawnienia_OPERATORALink4.PrepareSymbRej(parent.v_rejestr_temat.K_Kod_ze_slownika));
                DataSource4tableUprawnienia_OPERATORA.AddQuery("SymbRejMax", tableUprawnienia_OPERATORALink4.PrepareSymbRej(parent.v_rejestr_temat.K_Kod_ze_slownika));
                DataSource4tableUprawnienia_OPERATORA.ReinitSource();
            }
            if (DataSource4tableUprawnienia_OPERATORA != null)
            {
                // An existing pairing is read back with its own NrZapisu, so writing it again
                // keeps its number.
                if (DataSource4tableUprawnienia_OPERATORA.HasRow(0))
                {
                    DataRowView tempRow = DataSource4tableUprawnienia_OPERATORA.ReadRow(0);
                    tableUprawnienia_OPERATORALink4.ReadIdentity(tempRow);
                    tableUprawnienia_OPERATORALink4.ReadOperator(tempRow);
                    tableUprawnienia_OPERATORALink4.ReadSymbRej(tempRow);
                    tableUprawnienia_OPERATORALink4.ReadNrZapisu(tempRow);
                }
                else
                {
                    // With no stored pairing, a new row is built from the parent's operator and
                    // register and the next number; for example, Link0 at 41 gives 42.
                    tableUprawnienia_OPERATORALink4.ResetIdentity();
                    tableUprawnienia_OPERATORALink4.Operator.Operator = parent.v_operator.Operator;
                    tableUprawnienia_OPERATORALink4.SymbRej.K_Kod_ze_slownika = parent.v_rejestr_temat.K_Kod_ze_slownika;
                    tableUprawnienia_OPERATORALink4.NrZapisu = tableUprawnienia_OPERATORALink0.NrZapisu + 1;
                }
            }

            // Reports a row even when neither source exists, so only the CurrentDataRow check
            // stops the loop.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

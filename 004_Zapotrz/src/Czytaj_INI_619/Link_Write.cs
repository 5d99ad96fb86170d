/*
 * Writes one line of INI text into the operator's INI table, updating the matching record or
 * starting a new one. Run builds the table query and then makes one pass of the row loop. In that
 * pass, DataInitialize looks up the row keyed by the grandparent's operator and the parent's line
 * counter, loading it if it is found or presetting the key with an empty line if not.
 * RowInitialize then puts the parent's v_linia into Linia, and Write stores the record. The parent
 * must have v_linia, v_licznik and its own parent's v_operator set before Run is called.
 */
using System.Collections;
using System.Data;
using System.Diagnostics;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.Model;

namespace Zapotrz.Czytaj_INI_619
{
    public class Link_Write
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Czytaj_INI_do_bazy parent;
        /// <summary>
        /// Query source built by InitDatabase. While it is null, DataInitialize skips both the
        /// query and the row load.
        /// </summary>
        private DataEngine DataSource0tableIniOper;
        public TableIniOper tableIniOperLink0 = new TableIniOper();

        public Link_Write()
        {
            RegisterFields();
        }

        public Link_Write(Czytaj_INI_do_bazy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the three table columns with the FieldStack so the runtime can read and set
        /// them by name.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableIniOperLink0.RegisterOperator(reflect);
            tableIniOperLink0.RegisterNrLinii(reflect);
            tableIniOperLink0.RegisterLinia(reflect);
        }

        private void ResetDirty()
        {
            tableIniOperLink0.ResetDirty();
        }

        public static Link_Write Provide(Czytaj_INI_do_bazy parentControl)
        {
            return new Link_Write(parentControl);
        }

        private void RowInitialize()
        {
            // Runs after DataInitialize, so the parent's text replaces whatever Linia was loaded
            // or preset. The key fields from the lookup stay as they are.
            tableIniOperLink0.Linia = parent.v_linia;
        }

        private void InitDatabase()
        {
            tableIniOperLink0.SetFields(
                "Operator,NrLinii,Linia");
            tableIniOperLink0.CreateTable();
            // Only the Min parameters appear in the filter, so a match needs both the operator and
            // the line number to be equal. At most row 0 of the result is used.
            tableIniOperLink0.SetWhereFilter(
                "(Operator = @OperatorMin) AND (NrLinii = @NrLiniiMin)");
            tableIniOperLink0.SetOrder(tableIniOperLink0.GetKey(1, true));
            DataSource0tableIniOper = tableIniOperLink0.GetSource();
        }

        /// <summary>
        /// Control the processing of this program
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0;
 RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Every mode branch issues the same Write, so the record is stored whichever mode
                // the control reports.
                if (executionControl.IsCreateMode)
                {
                    tableIniOperLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableIniOperLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableIniOperLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableIniOperLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Handle program finalization
        /// </summary>
        public virtual void Terminate()
        {
        }

        /// <summary>
        /// Close the form and free resources
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Load data for the given row index
        /// </summary>
        /// <param name="RowNumber">The index of the row to load</param>
        /// <returns>True if there is data at the given row index, false otherwise</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Ends the loop once a row has been handled. The first call sets CurrentDataRow to 0,
            // so if it starts at -1 the loop body runs for row 0 only.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize here always returns true, so the first call always yields a row.
            bool DataInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataInit)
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
            // Identity is reset before the query and again when nothing matches, so only a matched
            // row goes through ReadIdentity.
            tableIniOperLink0.ResetIdentity();
            if (DataSource0tableIniOper != null)
            {
                DataSource0tableIniOper.AddQuery("OperatorMin", tableIniOperLink0.PrepareOperator(parent.parent.v_operator.Operator));
                DataSource0tableIniOper.AddQuery("OperatorMax", tableIniOperLink0.PrepareOperator(parent.parent.v_operator.Operator));
                DataSource0tableIniOper.AddQuery("NrLiniiMin", tableIniOperLink0.PrepareNrLinii((decimal)parent.v_licznik.Nr_kolejny));
                DataSource0tableIniOper.AddQuery("NrLiniiMax", tableIniOperLink0.PrepareNrLinii((decimal)parent.v_licznik.Nr_kolejny));
                DataSource0tableIniOper.ReinitSource();
            }
            if (DataSource0tableIniOper != null)
            {
                if (DataSource0tableIniOper.HasRow(0))
                {
                    DataRowView DataRow = DataSource0tableIniOper.ReadRow(0);
                    tableIniOperLink0.ReadIdentity(DataRow);
                    tableIniOperLink0.ReadOperator(DataRow);
                    tableIniOperLink0.ReadNrLinii(DataRow);
                    tableIniOperLink0.ReadLinia(DataRow);
                }
                else
                {
                    // No row exists for this operator and line number. The key is filled from the
                    // same parent values used in the query and Linia starts empty, so the record
                    // Write stores carries that key.
                    tableIniOperLink0.ResetIdentity();
                    tableIniOperLink0.Operator.Operator = parent.parent.v_operator.Operator;
                    tableIniOperLink0.NrLinii.Nr_kolejny = parent.v_licznik.Nr_kolejny;
                    tableIniOperLink0.Linia = "";
                }
            }
            return true;
        }

        /// <summary>
        /// Process key capture to possibly block or redirect keys
        /// </summary>
        /// <param name="sendKeyBack">Whether a blocked key sequence should be resent to the operating system</param>
        /// <returns>Whether any keys were blocked or modified by this form</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

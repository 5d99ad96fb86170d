/*
 * Writes a record of the Asortyment_Branza table for the Edycja parent through two links to that
 * table. Link0 reads only NrZapisu, unfiltered, and takes its first row in key-1 order. Link4 is
 * filtered to the Branza held three parent levels up and to the parent's current material symbol.
 * Run calls InitDatabase and then the row loop. In that loop, DataInitialize fills link4 either
 * from an existing matching row or as a new record numbered one past link0's NrZapisu. The
 * ExecutionControl mode then decides which links are written, and Terminate drops the sources and
 * clears both identities.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz;

namespace Zapotrz.TAB_Asortymenty_w_branzy
{
    public class Zapis
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Edycja parent;
        /// <summary>
        /// Source for link0. It is built in InitDatabase, read in DataInitialize and set to null in
        /// Terminate, and DataInitialize skips it while it is null.
        /// </summary>
        private DataEngine DataSource0TableAsortyment_Branza;

        /// <summary>
        /// Source for link4, with the same lifetime and null checks as the link0 source.
        /// </summary>
        private DataEngine DataSource4TableAsortyment_Branza;

        /// <summary>
        /// Link0 carries only NrZapisu and has no filter. It supplies the base number for a new
        /// record.
        /// </summary>
        public TableAsortyment_Branza     tableAsortyment_BranzaLink0 = new TableAsortyment_Branza();

        /// <summary>
        /// Link4 carries Branza, SyMat and NrZapisu and holds the row that Run writes.
        /// </summary>
        public TableAsortyment_Branza     tableAsortyment_BranzaLink4 = new TableAsortyment_Branza();
        public Zapis()
        {
            RegisterFields();
        }
        public Zapis(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers with reflect the same fields that each link selects in InitDatabase.
            tableAsortyment_BranzaLink0.RegisterNrZapisu(reflect);
            tableAsortyment_BranzaLink4.RegisterBranza(reflect);
            tableAsortyment_BranzaLink4.RegisterSyMat(reflect);
            tableAsortyment_BranzaLink4.RegisterNrZapisu(reflect);
        }

        private void ResetDirty()
        {
            tableAsortyment_BranzaLink0.ResetDirty();
            tableAsortyment_BranzaLink4.ResetDirty();
        }
        
        public static Zapis Provide(Edycja parentControl)
        {
            return new Zapis(parentControl);
        }
        
        private void InitDatabase()
        {
            // For each link, GetSource is called last, after fields, table, filter and order are
            // set.
            tableAsortyment_BranzaLink0.SetFields("NrZapisu");
            tableAsortyment_BranzaLink0.CreateTable();
            // With an empty filter link0 sees the whole table, and DataInitialize uses only its
            // first row.
            tableAsortyment_BranzaLink0.SetWhereFilter("");
            tableAsortyment_BranzaLink0.SetOrder(tableAsortyment_BranzaLink0.GetKey(1, false));
            DataSource0TableAsortyment_Branza = tableAsortyment_BranzaLink0.GetSource();
            
            tableAsortyment_BranzaLink4.SetFields("Branza,SyMat,NrZapisu");
            tableAsortyment_BranzaLink4.CreateTable();
            // The filter uses the @BranzaMin and @SyMatMin parameters, and DataInitialize adds
            // their values before each ReinitSource.
            tableAsortyment_BranzaLink4.SetWhereFilter("(Branza = @BranzaMin) AND (SyMat = @SyMatMin)");
            tableAsortyment_BranzaLink4.SetOrder(tableAsortyment_BranzaLink4.GetKey(3, true));
            DataSource4TableAsortyment_Branza = tableAsortyment_BranzaLink4.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Link4 is written in all four checked modes. Link0 is updated in create, update
                // and delete modes but not in select mode.
                if(executionControl.IsCreateMode)
                {
                    tableAsortyment_BranzaLink0.Update();
                    tableAsortyment_BranzaLink4.Write();
                }
                if(executionControl.IsUpdateMode)
                {
                    tableAsortyment_BranzaLink0.Update();
                    tableAsortyment_BranzaLink4.Write();
                }
                if(executionControl.IsSelectMode)
                {
                    tableAsortyment_BranzaLink4.Write();
                }
                if(executionControl.IsDeleteMode)
                {
                    tableAsortyment_BranzaLink0.Update();
                    tableAsortyment_BranzaLink4.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // CloseForm runs first, then each source is dropped and its link's identity is
            // cleared. A later DataInitialize without InitDatabase would skip both reads because
            // of its null checks.
            CloseForm();
            DataSource0TableAsortyment_Branza = null;
            tableAsortyment_BranzaLink0.ResetIdentity();
            DataSource4TableAsortyment_Branza = null;
            tableAsortyment_BranzaLink4.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retcode;
            bool blankrecord = true;
            // Any value other than -1 means a row was already loaded, and with blankrecord true
            // the method returns false. After the first call sets CurrentDataRow to 0, the next
            // call ends the loop, so Run processes at most one row.
            if(executionControl.CurrentDataRow != -1)
            {
                if(blankrecord)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so once this point is reached the true branch is
            // taken.
            retcode = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(retcode)
            {
                // ResetDirty runs on both branches, after the links have been filled.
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

        private bool DataInitialize(int RowNumber)
        {
            // Both identities are cleared before either source is read.
            tableAsortyment_BranzaLink0.ResetIdentity();
            tableAsortyment_BranzaLink4.ResetIdentity();
            if(DataSource0TableAsortyment_Branza != null)
            {
                DataSource0TableAsortyment_Branza.ReinitSource();
            }
            if(DataSource0TableAsortyment_Branza != null)
            {
                // Example: if the first row of link0 has NrZapisu 41, that value is kept. If the
                // source has no row, NrZapisu becomes 0.
                if(DataSource0TableAsortyment_Branza.HasRow(0))
                {
                    DataRowView reka = DataSource0TableAsortyment_Branza.ReadRow(0);
                    tableAsortyment_BranzaLink0.ReadIdentity(reka);
                    tableAsortyment_BranzaLink0.ReadNrZapisu(reka);
                }
                else
                {
                    tableAsortyment_BranzaLink0.ResetIdentity();
                    tableAsortyment_BranzaLink0.NrZapisu = 0;
                }
            }
            if(DataSource4TableAsortyment_Branza != null)
            {
                // Parameter values come from v_P_Branza three parent levels up, cast to decimal,
                // and from the parent's current symbol. They are added before ReinitSource
                // refreshes the source.
                DataSource4TableAsortyment_Branza.AddQuery("BranzaMin", tableAsortyment_BranzaLink4.PrepareBranza((decimal)parent.parent.parent.v_P_Branza));
                DataSource4TableAsortyment_Branza.AddQuery("BranzaMax", tableAsortyment_BranzaLink4.PrepareBranza((decimal)parent.parent.parent.v_P_Branza));
                DataSource4TableAsortyment_Branza.AddQuery("SyMatMin", tableAsortyment_BranzaLink4.PrepareSyMat(parent.v_symbol_materialu.SY_asortymentu_Z));
                DataSource4TableAsortyment_Branza.AddQuery("SyMatMax", tableAsortyment_BranzaLink4.PrepareSyMat(parent.v_symbol_materialu.SY_asortymentu_Z));
                DataSource4TableAsortyment_Branza.ReinitSource();
            }
            if(DataSource4TableAsortyment_Branza != null)
            {
                if(DataSource4TableAsortyment_Branza.HasRow(0))
                {
                    DataRowView reka = DataSource4TableAsortyment_Branza.ReadRow(0);
                    tableAsortyment_BranzaLink4.ReadIdentity(reka);
                    tableAsortyment_BranzaLink4.ReadBranza(reka);
                    tableAsortyment_BranzaLink4.ReadSyMat(reka);
                    tableAsortyment_BranzaLink4.ReadNrZapisu(reka);
                }
                else
                {
                    // With no matching row, link4 is prepared as a new record from the filter
                    // values and the next number. Example: link0 NrZapisu 41 gives 42, and an
                    // empty table gives 0 + 1 = 1.
                    tableAsortyment_BranzaLink4.ResetIdentity();
                    tableAsortyment_BranzaLink4.Branza = parent.parent.parent.v_P_Branza;
                    tableAsortyment_BranzaLink4.SyMat = parent.v_symbol_materialu.SY_asortymentu_Z;
                    tableAsortyment_BranzaLink4.NrZapisu = tableAsortyment_BranzaLink0.NrZapisu + 1;
                }
            }
            return true;
        }
        /// <summary>
        /// No keys are handled here; the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

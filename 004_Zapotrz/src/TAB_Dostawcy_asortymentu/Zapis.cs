/*
 * Writes the link between the current assortment item and the supplier chosen in the parent Edycja
 * task. Two buffers on the same table work together: Link0 reads the first row of an unfiltered
 * NrZapisu-only source, and Link4 looks up the item/supplier row. When that row is missing, Link4
 * is filled as a new row numbered from Link0. Run opens both sources, loads once, hands both
 * buffers back to the table according to the execution mode, and Terminate drops the sources.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.TAB_Dostawcy_asortymentu
{
    public class Zapis
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false,true)]
        public Edycja parent;

        /// <summary>
        /// Holds NrZapisu of the first row of the unfiltered source in GetKey(1, false) order; 0
        /// when the table is empty.
        /// </summary>
        public  TableAsortyment_Dostawca tableAsortyment_DostawcaLink0 = new  TableAsortyment_Dostawca();

        DataEngine DataSource0tableAsortyment_Dostawca;

        /// <summary>
        /// Row for the item/supplier pair: loaded when found, otherwise prepared as a new row.
        /// </summary>
        public  TableAsortyment_Dostawca tableAsortyment_DostawcaLink4 = new  TableAsortyment_Dostawca();

        DataEngine DataSource4tableAsortyment_Dostawca;

        public Zapis()
        {
            RegisterFields();
        }

        public Zapis(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Visit registration of all KPA fields. It is necessary for reflection.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Only NrZapisu of Link0 is exposed for reflection, while Link4 exposes all three
            // columns.
            tableAsortyment_DostawcaLink0.RegisterNrZapisu(reflect);
            tableAsortyment_DostawcaLink4.RegisterSyMat(reflect);
            tableAsortyment_DostawcaLink4.RegisterDostawca(reflect);
            tableAsortyment_DostawcaLink4.RegisterNrZapisu(reflect);
        }

        void ResetDirty()
        {
            tableAsortyment_DostawcaLink0.ResetDirty();
            tableAsortyment_DostawcaLink4.ResetDirty();
        }

        public static Zapis Provide(Edycja parentControl)
        {
            return new Zapis(parentControl);
        }

        void InitDatabase()
        {
            tableAsortyment_DostawcaLink0.SetFields("NrZapisu");
            tableAsortyment_DostawcaLink0.CreateTable();
            tableAsortyment_DostawcaLink0.SetWhereFilter("");
            tableAsortyment_DostawcaLink0.SetOrder(tableAsortyment_DostawcaLink0.GetKey(1, false));
            DataSource0tableAsortyment_Dostawca = tableAsortyment_DostawcaLink0.GetSource();
            tableAsortyment_DostawcaLink4.SetFields("SyMat,Dostawca,NrZapisu");
            tableAsortyment_DostawcaLink4.CreateTable();
            tableAsortyment_DostawcaLink4.SetWhereFilter("(SyMat = @SyMatMin) AND (Dostawca = @DostawcaMin)");
            tableAsortyment_DostawcaLink4.SetOrder(tableAsortyment_DostawcaLink4.GetKey(2, true));
            DataSource4tableAsortyment_Dostawca = tableAsortyment_DostawcaLink4.GetSource();
        }

        /// <summary>
        /// InitDatabase must come before RowLoadData; with null sources DataInitialize only resets
        /// the buffers.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int i = 0;
            while (RowLoadData(i))
            {
                // Create, update and delete modes call Update on Link0 and Write on Link4; select
                // mode calls only Link4.Write.
                if (executionControl.IsCreateMode)
                {
                    tableAsortyment_DostawcaLink0.Update();
                    tableAsortyment_DostawcaLink4.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAsortyment_DostawcaLink0.Update();
                    tableAsortyment_DostawcaLink4.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableAsortyment_DostawcaLink4.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAsortyment_DostawcaLink0.Update();
                    tableAsortyment_DostawcaLink4.Write();
                }
                executionControl.ApplicationEvents();
                i = i + 1;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// With the sources set to null, any later DataInitialize skips both lookups.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableAsortyment_Dostawca = null;
            tableAsortyment_DostawcaLink0.ResetIdentity();
            DataSource4tableAsortyment_Dostawca = null;
            tableAsortyment_DostawcaLink4.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
        executionControl.DisableKeys = true;
            bool retval;
            bool no_next_activity = true;
            // no_next_activity is always true, so once CurrentDataRow is not -1 the loop ends; the
            // first load sets it to 0, so the body runs at most once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (no_next_activity)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retval)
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
        /// Both buffers are reset first so nothing from an earlier load survives. Link0 is read
        /// before Link4 because the new-row branch of Link4 numbers from Link0.NrZapisu. Always
        /// returns true.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            tableAsortyment_DostawcaLink0.ResetIdentity();
            tableAsortyment_DostawcaLink4.ResetIdentity();
            if (DataSource0tableAsortyment_Dostawca != null)
            {
                DataSource0tableAsortyment_Dostawca.ReinitSource();
            }
            if (DataSource0tableAsortyment_Dostawca != null)
            {
                if (DataSource0tableAsortyment_Dostawca.HasRow(0))
                {
                    System.Data.DataRowView sourceRow = DataSource0tableAsortyment_Dostawca.ReadRow(0);
                    tableAsortyment_DostawcaLink0.ReadIdentity(sourceRow);
                    tableAsortyment_DostawcaLink0.ReadNrZapisu(sourceRow);
                }
                else
                {
                    tableAsortyment_DostawcaLink0.ResetIdentity();
                    tableAsortyment_DostawcaLink0.NrZapisu = 0;
                }
            }
            if (DataSource4tableAsortyment_Dostawca != null)
            {
                // The item symbol comes from three levels up (Edycja, its parent, that one's
                // parent); the supplier account comes from the Edycja's v_symbol_dostawcy.
                DataSource4tableAsortyment_Dostawca.AddQuery("SyMatMin", tableAsortyment_DostawcaLink4.PrepareSyMat(parent.parent.parent.v_P_Asortyment.SY_asortymentu_Z));
                DataSource4tableAsortyment_Dostawca.AddQuery("SyMatMax", tableAsortyment_DostawcaLink4.PrepareSyMat(parent.parent.parent.v_P_Asortyment.SY_asortymentu_Z));
                DataSource4tableAsortyment_Dostawca.AddQuery("DostawcaMin", tableAsortyment_DostawcaLink4.PrepareDostawca((Decimal)parent.v_symbol_dostawcy.Konto_anal_));
                DataSource4tableAsortyment_Dostawca.AddQuery("DostawcaMax", tableAsortyment_DostawcaLink4.PrepareDostawca((Decimal)parent.v_symbol_dostawcy.Konto_anal_));
                DataSource4tableAsortyment_Dostawca.ReinitSource();
            }
            if (DataSource4tableAsortyment_Dostawca != null)
            {
                if (DataSource4tableAsortyment_Dostawca.HasRow(0))
                {
                    System.Data.DataRowView sourceRow = DataSource4tableAsortyment_Dostawca.ReadRow(0);
                    tableAsortyment_DostawcaLink4.ReadIdentity(sourceRow);
                    tableAsortyment_DostawcaLink4.ReadSyMat(sourceRow);
                    tableAsortyment_DostawcaLink4.ReadDostawca(sourceRow);
                    tableAsortyment_DostawcaLink4.ReadNrZapisu(sourceRow);
                }
                else
                {
                    // No link yet: fill a new row. Example: if Link0 read NrZapisu 41 the new row
                    // gets 42; with an empty table Link0 holds 0 and the new row gets 1.
                    tableAsortyment_DostawcaLink4.ResetIdentity();
                    tableAsortyment_DostawcaLink4.SyMat.SY_asortymentu_Z = parent.parent.parent.v_P_Asortyment.SY_asortymentu_Z;
                    tableAsortyment_DostawcaLink4.Dostawca.Konto_anal_ = parent.v_symbol_dostawcy.Konto_anal_;
                    tableAsortyment_DostawcaLink4.NrZapisu = tableAsortyment_DostawcaLink0.NrZapisu + 1;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

}

/*
 * Sums the gross PLN value of delivery rows into v_SuWartosc.Obroty, held on the Zmien parent's
 * own parent. Run resets that total. It then builds a query filtered by the order year, order
 * number, invoice number and supplier of parent.parent.parent's current row. It walks the result,
 * adding each row's WartoscBruttoPLN and applying Insert, Update or Delete when the execution
 * control reports that mode. Esc ends the walk once a load has been attempted, and Terminate
 * releases the data source.
 */
#region Using directives

using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

#endregion

namespace Zapotrz.Dostawy_MILATRO
{
    public class Przelicz_1
    {


        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Zmien parent;



        public DataEngine DataSourcetableDostawyBrutto;



        /// <summary>
        /// Holds the row being processed. DataInitialize fills it for each index, and RowInitialize
        /// reads WartoscBruttoPLN from it.
        /// </summary>
        public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();



        public Przelicz_1 ()
        {
            RegisterFields();
        }

        public Przelicz_1 (Zmien parentControl)
        {
            parent = parentControl; 
            RegisterFields();
        }

        private void RegisterFields ()
        {
            // The registered fields match the column list given to SetFields in InitDatabase.
            reflect = new FieldStack(this, false);

            tableDostawyBrutto.RegisterRokZam(reflect);
            tableDostawyBrutto.RegisterNrZam(reflect);
            tableDostawyBrutto.RegisterNrFakturyDost(reflect);
            tableDostawyBrutto.RegisterDostawca(reflect);
            tableDostawyBrutto.RegisterSymat(reflect);
            tableDostawyBrutto.RegisterWartoscBruttoPLN(reflect);
        }
        
        private void ResetDirty ()
        {
            tableDostawyBrutto.ResetDirty();
        }
        
        public static Przelicz_1 Provide (Zmien parentControl)
        {
            return new Przelicz_1(parentControl);
        }

        private void TaskInitialize ()
        {
            // The total lives on parent.parent, not on this object. Whatever value that field held
            // before Run is replaced by 0.00 here.
            parent.parent.v_SuWartosc.Obroty = 0.00m;
        }

        private void RowInitialize ()
        {
            // Example: three matching rows worth 50.00, 20.00 and 5.25 leave Obroty at 75.25.
            parent.parent.v_SuWartosc.Obroty = parent.parent.v_SuWartosc.Obroty + tableDostawyBrutto.WartoscBruttoPLN.wartosc;
        }

        private void InitDatabase ()
        {
            executionControl.RestoreCurrentMode();
            tableDostawyBrutto.SetFields("RokZam,NrZam,NrFakturyDost,Dostawca,Symat,WartoscBruttoPLN");
            tableDostawyBrutto.CreateTable();
            // Order year, order number and supplier must be equal, and Symat must be non-blank
            // after trimming. The invoice number is compared only when NrFakturyDostMinOption is
            // not 1.
            tableDostawyBrutto.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND ((@NrFakturyDostMinOption = 1) OR ((NrFakturyDost = @NrFakturyDostMin))) AND (Dostawca = @DostawcaMin) AND (ltrim(rtrim(Symat)) <> '')");
            // Falls back to the table's first key when the execution control has no custom sort.
            tableDostawyBrutto.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableDostawyBrutto.GetKey(1, true));
            DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
            if (DataSourcetableDostawyBrutto != null)
            {
                // Every filter value is taken from parent.parent.parent.tableDostawyBrutto, so
                // that object's current row decides which deliveries are summed.
                DataSourcetableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBrutto.PrepareRokZam(parent.parent.parent.tableDostawyBrutto.RokZam.Rok));
                DataSourcetableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBrutto.PrepareRokZam(parent.parent.parent.tableDostawyBrutto.RokZam.Rok));
                DataSourcetableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBrutto.PrepareNrZam(parent.parent.parent.tableDostawyBrutto.NrZam));
                DataSourcetableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBrutto.PrepareNrZam(parent.parent.parent.tableDostawyBrutto.NrZam));
                // Unlike the other keys, the invoice number is added with AddOption. It is the key
                // the filter links to the NrFakturyDostMinOption switch.
                DataSourcetableDostawyBrutto.AddOption("NrFakturyDostMin", tableDostawyBrutto.PrepareNrFakturyDost(parent.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
                DataSourcetableDostawyBrutto.AddOption("NrFakturyDostMax", tableDostawyBrutto.PrepareNrFakturyDost(parent.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
                DataSourcetableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBrutto.PrepareDostawca(parent.parent.parent.tableDostawyBrutto.Dostawca.Konto_anal_));
                DataSourcetableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBrutto.PrepareDostawca(parent.parent.parent.tableDostawyBrutto.Dostawca.Konto_anal_));
                DataSourcetableDostawyBrutto.InitSource();
            }
        }

        public virtual void Run ()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();

            // The loop stops when RowLoadData returns false. That happens when there is no source,
            // no row at index i, or Esc is pressed after the first load attempt.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                   tableDostawyBrutto.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                   tableDostawyBrutto.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                   tableDostawyBrutto.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate ()
        {
            CloseForm();
            DataSourcetableDostawyBrutto = null;
            tableDostawyBrutto.ResetIdentity();
        }

        public virtual void CloseForm ()
        {
        }

        public virtual bool RowLoadData (int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retVal;
            bool breakDataLoop = false;
            // Esc is polled on each call, but it is ignored while CurrentDataRow is still -1.
            breakDataLoop = breakDataLoop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (breakDataLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            retVal = DataInitialize(RowNumber);
            // Stored whether or not the load succeeded, so from the second call on Esc can end the
            // loop.
            executionControl.CurrentDataRow = RowNumber;
            if (retVal)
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


        private bool DataInitialize (int RowNumber)
        {
            // Outside create mode, the row at RowNumber is read into tableDostawyBrutto. In create
            // mode the fields are blanked and true is returned for any RowNumber.
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before any read, so a failed read leaves no identity from
                // the previous row.
                tableDostawyBrutto.ResetIdentity();
                if (DataSourcetableDostawyBrutto == null)
                {
                    return (false);
                }

                // Example: with two matching rows, indexes 0 and 1 load and index 2 returns false,
                // so RowInitialize adds exactly two values.
                if (!DataSourcetableDostawyBrutto.HasRow(RowNumber))
                {
                    return (false);
                }

                DataRowView MyRow = DataSourcetableDostawyBrutto.ReadRow(RowNumber);

                tableDostawyBrutto.ReadIdentity(MyRow);
                tableDostawyBrutto.ReadRokZam(MyRow);
                tableDostawyBrutto.ReadNrZam(MyRow);
                tableDostawyBrutto.ReadNrFakturyDost(MyRow);
                tableDostawyBrutto.ReadDostawca(MyRow);
                tableDostawyBrutto.ReadSymat(MyRow);
                tableDostawyBrutto.ReadWartoscBruttoPLN(MyRow);
            }
            else
            {
                tableDostawyBrutto.ResetIdentity();
                tableDostawyBrutto.RokZam.Rok = 0;
                tableDostawyBrutto.NrZam = 0;
                tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
                tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
                tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                tableDostawyBrutto.WartoscBruttoPLN.wartosc = 0.00m;
            }
            return (true);
        }

        public virtual bool ProcessKeys (bool sendKeyBack)
        {
			return false;
		}

     }
}

/*
 * Writes the price and quantity held by the Zmien parent back to one delivery row. InitDatabase
 * only prepares the query. Each DataInitialize then fills its parameters and re-runs it: order
 * year, order number and invoice number come from parent.parent.parent, and Symat from
 * parent.parent. It reads the first match. RowInitialize then flags a price change on
 * parent.parent.parent, copies the net and gross prices and the quantity, and recomputes both
 * values. Update is called in whichever mode is active, and the row loop stops on its second call.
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
    public class Zapisz
    {


        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Zmien parent;



        /// <summary>
        /// Created in InitDatabase, re-queried on each DataInitialize and set to null in Terminate.
        /// </summary>
        private DataEngine DataSource0tableDostawyBrutto;



        public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();



        public Zapisz ()
        {
            RegisterFields();
        }

        public Zapisz (Zmien parentControl)
        {
            parent = parentControl; 
            RegisterFields();
        }

        private void RegisterFields ()
        {
            reflect = new FieldStack(this, false);

            // These nine fields match the SetFields list in InitDatabase. Dostawca is neither
            // registered nor filtered on here.
            tableDostawyBruttoLink0.RegisterRokZam(reflect);
            tableDostawyBruttoLink0.RegisterNrZam(reflect);
            tableDostawyBruttoLink0.RegisterSymat(reflect);
            tableDostawyBruttoLink0.RegisterNrFakturyDost(reflect);
            tableDostawyBruttoLink0.RegisterCenaNettoPLN(reflect);
            tableDostawyBruttoLink0.RegisterCenaBruttoPLN(reflect);
            tableDostawyBruttoLink0.RegisterIlosc(reflect);
            tableDostawyBruttoLink0.RegisterWartoscNettoPLN(reflect);
            tableDostawyBruttoLink0.RegisterWartoscBruttoPLN(reflect);
        }
        
        private void ResetDirty ()
        {
            tableDostawyBruttoLink0.ResetDirty();
        }
        
        public static Zapisz Provide (Zmien parentControl)
        {
            return new Zapisz(parentControl);
        }

        private void RowInitialize ()
        {
            // The flag is combined with OR, so once it is true it stays true. It becomes true here
            // only when the stored net or gross price differs from the parent's v_Cena_Netto or
            // v_Cena_Brutto. Example: stored gross 12.30 against edited 12.50 sets it.
            parent.parent.parent.v_Modyf_faktury = parent.parent.parent.v_Modyf_faktury || tableDostawyBruttoLink0.CenaNettoPLN.wartosc != parent.v_Cena_Netto.wartosc || tableDostawyBruttoLink0.CenaBruttoPLN.wartosc != parent.v_Cena_Brutto.wartosc;
            // The comparison above must run before these assignments, because afterwards the
            // stored prices equal the parent's and no difference could be seen.
            tableDostawyBruttoLink0.CenaNettoPLN.wartosc = parent.v_Cena_Netto.wartosc;
            tableDostawyBruttoLink0.CenaBruttoPLN.wartosc = parent.v_Cena_Brutto.wartosc;
            tableDostawyBruttoLink0.Ilosc = parent.v_Ilosc.ilosc;
            // Each value is price times quantity. Net 10.00 with quantity 3 gives 30.00; gross
            // 12.30 with quantity 3 gives 36.90.
            tableDostawyBruttoLink0.WartoscNettoPLN.wartosc = parent.v_Cena_Netto.wartosc * parent.v_Ilosc.ilosc;
            tableDostawyBruttoLink0.WartoscBruttoPLN.wartosc = parent.v_Cena_Brutto.wartosc * parent.v_Ilosc.ilosc;
        }

        private void InitDatabase ()
        {
            tableDostawyBruttoLink0.SetFields("RokZam,NrZam,Symat,NrFakturyDost,CenaNettoPLN,CenaBruttoPLN,Ilosc,WartoscNettoPLN,WartoscBruttoPLN");
            tableDostawyBruttoLink0.CreateTable();
            // Symat is part of this filter and the invoice number is always compared. There is no
            // option switch, supplier test or blank-Symat test.
            tableDostawyBruttoLink0.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin) AND (NrFakturyDost = @NrFakturyDostMin)");
            // No custom sort is consulted; the order is always the table's first key.
            tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(1, true));
            // No parameters are added here. DataInitialize supplies them and calls ReinitSource on
            // every load.
            DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
        }

        public virtual void Run ()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                // Each of the three mode branches calls Update, not Insert or Delete.
                if (executionControl.IsCreateMode)
                {
                   tableDostawyBruttoLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                   tableDostawyBruttoLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                   tableDostawyBruttoLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate ()
        {
            CloseForm();
            DataSource0tableDostawyBrutto = null;
            tableDostawyBruttoLink0.ResetIdentity();
        }

        public virtual void CloseForm ()
        {
        }

        public virtual bool RowLoadData (int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retVal;
            // breakDataLoop starts true, so the Esc poll cannot change the result. Any call made
            // after CurrentDataRow holds a value other than -1 returns false, and the first call
            // sets it to 0.
            bool breakDataLoop = true;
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
            // RowNumber is not used. Every call reads row 0 of the freshly re-queried source and
            // returns true, even when the source is null or nothing matches.
            tableDostawyBruttoLink0.ResetIdentity();
            if (DataSource0tableDostawyBrutto != null)
            {
                DataSource0tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink0.PrepareRokZam(parent.parent.parent.tableDostawyBrutto.RokZam.Rok));
                DataSource0tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink0.PrepareRokZam(parent.parent.parent.tableDostawyBrutto.RokZam.Rok));
                DataSource0tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink0.PrepareNrZam(parent.parent.parent.tableDostawyBrutto.NrZam));
                DataSource0tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink0.PrepareNrZam(parent.parent.parent.tableDostawyBrutto.NrZam));
                // Symat is taken from parent.parent while the other keys come from
                // parent.parent.parent, so two levels of the parent chain pick the row.
                DataSource0tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink0.PrepareSymat(parent.parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                DataSource0tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink0.PrepareSymat(parent.parent.tableDostawyBrutto.Symat.SY_asortymentu_Z));
                DataSource0tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink0.PrepareNrFakturyDost(parent.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
                DataSource0tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink0.PrepareNrFakturyDost(parent.parent.parent.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu));
                // ReinitSource runs after all parameters are set, so the query sees the values
                // from this call and not those of an earlier one.
                DataSource0tableDostawyBrutto.ReinitSource();
            }
            if (DataSource0tableDostawyBrutto != null)
            {
                if (DataSource0tableDostawyBrutto.HasRow(0))
                {
                    DataRowView MyRow = DataSource0tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink0.ReadIdentity(MyRow);
                    tableDostawyBruttoLink0.ReadRokZam(MyRow);
                    tableDostawyBruttoLink0.ReadNrZam(MyRow);
                    tableDostawyBruttoLink0.ReadSymat(MyRow);
                    tableDostawyBruttoLink0.ReadNrFakturyDost(MyRow);
                    tableDostawyBruttoLink0.ReadCenaNettoPLN(MyRow);
                    tableDostawyBruttoLink0.ReadCenaBruttoPLN(MyRow);
                    tableDostawyBruttoLink0.ReadIlosc(MyRow);
                    tableDostawyBruttoLink0.ReadWartoscNettoPLN(MyRow);
                    tableDostawyBruttoLink0.ReadWartoscBruttoPLN(MyRow);
                }
                else
                {
                    // With no match the buffer is reset to zeros and empty strings. RowInitialize
                    // still fills in the prices, quantity and values before Update is called.
                    tableDostawyBruttoLink0.ResetIdentity();
                    tableDostawyBruttoLink0.RokZam.Rok = 0;
                    tableDostawyBruttoLink0.NrZam = 0;
                    tableDostawyBruttoLink0.Symat.SY_asortymentu_Z = "";
                    tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu = "";
                    tableDostawyBruttoLink0.CenaNettoPLN.wartosc = 0;
                    tableDostawyBruttoLink0.CenaBruttoPLN.wartosc = 0;
                    tableDostawyBruttoLink0.Ilosc = 0;
                    tableDostawyBruttoLink0.WartoscNettoPLN.wartosc = 0;
                    tableDostawyBruttoLink0.WartoscBruttoPLN.wartosc = 0;
                }
            }
            return (true);
        }

        public virtual bool ProcessKeys (bool sendKeyBack)
        {
			return false;
		}

     }
}

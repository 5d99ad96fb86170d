/*
 * Finds the first tableDostawyBrutto row whose RokZam, NrZam and Symat equal RokZamow.Rok,
 * NrDokZam and SyMat of the parent's current tableRejestr_zapotrzebowan entry. It multiplies that
 * entry's Ilosc by the row's CenaNettoPLN into parent.v_WartPom. Run creates and pushes an
 * ExecutionControl, and InitDatabase prepares a source filtered on three parameters and ordered by
 * key 1. RowLoadData drives DataInitialize, which binds the parameters, re-queries, and either
 * copies row 0 or zeroes the fields. After RowInitialize and Update, Terminate releases the source
 * and the ExecutionControl is removed from FormStack. Analizy writes the same parent.v_WartPom, so
 * the value left there comes from whichever of the two ran last.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.LiczWykonanieDRANELIA_PROC
{
    public class Dostawy
    {
        //DataSet types
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBruttoLink0 = new Zapotrz.Model.TableDostawyBrutto();

        // [Monitor property]
        [ParentProgram(false, true)]
        public LiczWykonanieDRANELIA_PROC parent;

        //Internal stuff
        public ExecutionControl executionControl;
        public FieldStack reflect;

        //Data source declarations
        private DataEngine DataSource0tableDostawyBrutto;

        public Dostawy()
        {
            RegisterFields();
        }

        public Dostawy(LiczWykonanieDRANELIA_PROC parentControl)
        {
            // parent implementation
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableDostawyBruttoLink0.RegisterRokZam(reflect);
            tableDostawyBruttoLink0.RegisterNrZam(reflect);
            tableDostawyBruttoLink0.RegisterSymat(reflect);
            tableDostawyBruttoLink0.RegisterNrFakturyDost(reflect);
            // Five fields are registered, matching the five columns copied in DataInitialize.
            tableDostawyBruttoLink0.RegisterCenaNettoPLN(reflect);
        }

        private void ResetDirty()
        {
            tableDostawyBruttoLink0.ResetDirty();
        }

        public static Dostawy Provide(LiczWykonanieDRANELIA_PROC parentControl)
        {
            // parent implementation
            return new Dostawy(parentControl);
        }

        private void RowInitialize()
        {
            // Ilosc 3 and CenaNettoPLN 20.5 give 61.5. With no matching row the price was zeroed,
            // giving 0.
            parent.v_WartPom = parent.tableRejestr_zapotrzebowan.Ilosc * tableDostawyBruttoLink0.CenaNettoPLN.wartosc;
        }

        private void InitDatabase()
        {
            tableDostawyBruttoLink0.SetFields("RokZam,NrZam,Symat,NrFakturyDost,CenaNettoPLN");
            tableDostawyBruttoLink0.CreateTable();
            // The three @...Min placeholders stay unbound here. DataInitialize supplies them from
            // the parent entry before each read.
            tableDostawyBruttoLink0.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");
            tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(1, true));
            DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
        }

        public virtual void Run()
        {
            // "Run" process method body
            executionControl = new ExecutionControl('M', true, true, true, true);
            // executionControl must exist before InitDatabase and the loop, since RowLoadData
            // dereferences it.
            FormStack.Stack.Add(executionControl);

//Table 'PrzyjedajZamowienia'
InitDatabase();
// The condition is the only exit: RowLoadData returns false on its second call, so the body runs
// at most once.
for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
{
	RowInitialize();
	// Update is called in every mode; Insert and Delete are never used.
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
return;
        }

        public virtual void Terminate()
        {
            // "Terminate" process method body
            CloseForm();

// Nulling the source makes any later DataInitialize skip its query block and its read block.
DataSource0tableDostawyBrutto = null;
tableDostawyBruttoLink0.ResetIdentity();
return;

        }

        public virtual void CloseForm()
        {
            // "CloseForm" process method body
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // "Row data load" method body
            executionControl.DisableKeys = true;
            bool result;
            bool stoppingCondition = true;
            // Because the flag starts true, Keyboard.PoolEscKey is short-circuited and never
            // polled. The flag alone stops the loop once CurrentDataRow is no longer -1.
            stoppingCondition = stoppingCondition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
                if (stoppingCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            result = DataInitialize(RowNumber);
            // Set even when the load failed, so the next call stops regardless.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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

        private bool DataInitialize(int RowNumber)
        {
            // Reinit values

            tableDostawyBruttoLink0.ResetIdentity();
            // Init SQL for 'PrzyjedajZamowienia'
            if (DataSource0tableDostawyBrutto != null)
            {
                // The Max parameters get the same values as the Min ones, and the filter only
                // refers to the Min names.
                DataSource0tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink0.PrepareRokZam(parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
                DataSource0tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink0.PrepareRokZam(parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
                DataSource0tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink0.PrepareNrZam(parent.tableRejestr_zapotrzebowan.NrDokZam));
                DataSource0tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink0.PrepareNrZam(parent.tableRejestr_zapotrzebowan.NrDokZam));
                DataSource0tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink0.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));
                DataSource0tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink0.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));
                DataSource0tableDostawyBrutto.ReinitSource();
            }
            // read row for 'PrzyjedajZamowienia'
            if (DataSource0tableDostawyBrutto != null)
            {
                // HasRow(0) rather than HasRow(RowNumber), because each call re-queries and takes
                // only the first match.
                if (DataSource0tableDostawyBrutto.HasRow(0))
                {
                    System.Data.DataRowView sourceRow = DataSource0tableDostawyBrutto.ReadRow(0);
                    tableDostawyBruttoLink0.ReadIdentity(sourceRow);
                    tableDostawyBruttoLink0.ReadRokZam(sourceRow);
                    tableDostawyBruttoLink0.ReadNrZam(sourceRow);
                    tableDostawyBruttoLink0.ReadSymat(sourceRow);
                    tableDostawyBruttoLink0.ReadNrFakturyDost(sourceRow);
                    tableDostawyBruttoLink0.ReadCenaNettoPLN(sourceRow);
                }
                else
                {
                    tableDostawyBruttoLink0.ResetIdentity();
                    tableDostawyBruttoLink0.RokZam.Rok = 0;
                    tableDostawyBruttoLink0.NrZam = 0;
                    // Symat and NrFakturyDost hold compound values, so their inner members are
                    // cleared rather than the fields themselves.
                    tableDostawyBruttoLink0.Symat.SY_asortymentu_Z = "";
                    tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu = "";
                    tableDostawyBruttoLink0.CenaNettoPLN.wartosc = 0;
                }
            }
            // Always true; DataInitialize never ends the loop by itself.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class Dostawy
} // namespace Zapotrz.LiczWykonanieDRANELIA_PROC

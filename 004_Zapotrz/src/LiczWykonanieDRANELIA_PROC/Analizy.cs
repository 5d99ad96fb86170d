/*
 * Looks up the one tableAnalizy row whose RokAnal, NrAnalizy and SyMat match the current
 * parent.tableRejestr_zapotrzebowan entry, and uses its CenaZamow to set parent.v_WartPom. Run
 * pushes a new ExecutionControl on FormStack, and InitDatabase builds a filtered source ordered by
 * key 1. Each RowLoadData call then goes through DataInitialize, which binds the parent's values
 * as query parameters, re-runs the query and copies row 0 into tableAnalizyLink0. RowInitialize
 * then computes the value and Update is called. Terminate drops the source before the
 * ExecutionControl is removed. The parent entry is read during Run, so it must already hold the
 * wanted values.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.LiczWykonanieDRANELIA_PROC
{
    public class Analizy
    {
        //DataSet types
        public Zapotrz.Model.TableAnalizy tableAnalizyLink0 = new Zapotrz.Model.TableAnalizy();

        // [Monitor property]
        [ParentProgram(false, true)]
        public LiczWykonanieDRANELIA_PROC parent;

        //Internal stuff
        public ExecutionControl executionControl;
        public FieldStack reflect;

        //Data source declarations
        private DataEngine DataSource0tableAnalizy;

        public Analizy()
        {
            RegisterFields();
        }

        public Analizy(LiczWykonanieDRANELIA_PROC parentControl)
        {
            // parent implementation
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // The FieldStack must exist before the Register calls below, since each of them is
            // handed this instance.
            reflect = new FieldStack(this, false);

            tableAnalizyLink0.RegisterRokAnal(reflect);
            tableAnalizyLink0.RegisterNrAnalizy(reflect);
            tableAnalizyLink0.RegisterSyMat(reflect);
            tableAnalizyLink0.RegisterCenaZamow(reflect);
        }

        private void ResetDirty()
        {
            tableAnalizyLink0.ResetDirty();
        }

        public static Analizy Provide(LiczWykonanieDRANELIA_PROC parentControl)
        {
            // parent implementation
            return new Analizy(parentControl);
        }

        private void RowInitialize()
        {
            // Quantity times ordered price: Ilosc 4 and CenaZamow 12.5 give 50. When no row
            // matched, DataInitialize has set CenaZamow to 0, so the result is 0.
            parent.v_WartPom = parent.tableRejestr_zapotrzebowan.Ilosc * tableAnalizyLink0.CenaZamow.wartosc;
        }

        private void InitDatabase()
        {
            // Only the filter and the order are set here. The @ parameters get their values per
            // row in DataInitialize, which re-queries the source obtained below.
            tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow");
            tableAnalizyLink0.CreateTable();
            tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
            tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(1, true));
            DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
        }

        public virtual void Run()
        {
            // "Run" process method body
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Created and pushed before InitDatabase and the loop, because RowLoadData reads and
            // writes executionControl and would fail on null.
            FormStack.Stack.Add(executionControl);

//Table 'Analizy'
InitDatabase();
for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
{
	RowInitialize();
	// All three modes call Update, so the loaded row is written back whichever mode is active.
	if (executionControl.IsCreateMode)
	{
	tableAnalizyLink0.Update();
	}
	if (executionControl.IsUpdateMode)
	{
	tableAnalizyLink0.Update();
	}
	if (executionControl.IsDeleteMode)
	{
	tableAnalizyLink0.Update();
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

// With the source null, a later DataInitialize skips both its parameter block and its read block,
// so nothing is loaded.
DataSource0tableAnalizy = null;
tableAnalizyLink0.ResetIdentity();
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
            // Starting from true short-circuits the OR, so Keyboard.PoolEscKey is not called and
            // any row after the first stops the loop. With CurrentDataRow at -1, the first call
            // loads row 0 and sets it to 0, and the second call returns false, so Run handles at
            // most one row.
            bool stoppingCondition = true;
            stoppingCondition = stoppingCondition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
                if (stoppingCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            result = DataInitialize(RowNumber);
            // Recorded before the result is checked, so even a failed load counts as having passed
            // the first row.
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

            tableAnalizyLink0.ResetIdentity();
            // Init SQL for 'Analizy'
            if (DataSource0tableAnalizy != null)
            {
                // Min and Max receive the same value. Only the Min names appear in the filter set
                // in InitDatabase, so the match is exact on all three columns.
                DataSource0tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink0.PrepareRokAnal(parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                DataSource0tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink0.PrepareRokAnal(parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
                DataSource0tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink0.PrepareNrAnalizy(parent.tableRejestr_zapotrzebowan.NrAnalizy));
                DataSource0tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink0.PrepareNrAnalizy(parent.tableRejestr_zapotrzebowan.NrAnalizy));
                DataSource0tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                DataSource0tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
                DataSource0tableAnalizy.ReinitSource();
            }
            // read row for 'Analizy'
            if (DataSource0tableAnalizy != null)
            {
                // Only row 0 is read, whatever RowNumber is. With the key-1 ordering, that is the
                // first matching row.
                if (DataSource0tableAnalizy.HasRow(0))
                {
                    System.Data.DataRowView sourceRow = DataSource0tableAnalizy.ReadRow(0);
                    tableAnalizyLink0.ReadIdentity(sourceRow);
                    tableAnalizyLink0.ReadRokAnal(sourceRow);
                    tableAnalizyLink0.ReadNrAnalizy(sourceRow);
                    tableAnalizyLink0.ReadSyMat(sourceRow);
                    tableAnalizyLink0.ReadCenaZamow(sourceRow);
                }
                else
                {
                    // No match: the fields are cleared so RowInitialize prices the entry at zero
                    // instead of reusing the previous row's CenaZamow.
                    tableAnalizyLink0.ResetIdentity();
                    tableAnalizyLink0.RokAnal.Rok = 0;
                    tableAnalizyLink0.NrAnalizy = 0;
                    tableAnalizyLink0.SyMat = "";
                    tableAnalizyLink0.CenaZamow.wartosc = 0;
                }
            }
            // Always true, so stopping is decided solely by the check in RowLoadData.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class Analizy
} // namespace Zapotrz.LiczWykonanieDRANELIA_PROC

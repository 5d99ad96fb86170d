/*
 * Reads the tablePlanFinansowy row selected by the parent's P_RokPlanu.Rok and
 * P_NrPlanu.K_Kod_ze_slownika. It stores in parent.RET_Wartosc.Obroty the plan's Wartosc plus
 * WartoscKorekty less parent.v_WartoscOgolem. Run pushes an ExecutionControl, and InitDatabase
 * builds a source filtered on year and plan number and ordered by key 2. RowLoadData calls
 * DataInitialize, which binds the parameters, re-queries, and either copies row 0 or zeroes the
 * fields when none matches. RowInitialize computes the result and Update is called; Terminate then
 * releases the source and the ExecutionControl is removed. v_WartoscOgolem is read but not set
 * here, so it must hold the total before Run.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.LiczWykonanieDRANELIA_PROC
{
    public class PlanFinansowy
    {
        //DataSet types
        public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink0 = new Zapotrz.Model.TablePlanFinansowy();

        // [Monitor property]
        [ParentProgram(false, true)]
        public LiczWykonanieDRANELIA_PROC parent;

        //Internal stuff
        public ExecutionControl executionControl;
        public FieldStack reflect;

        //Data source declarations
        private DataEngine DataSource0tablePlanFinansowy;

        public PlanFinansowy()
        {
            RegisterFields();
        }

        public PlanFinansowy(LiczWykonanieDRANELIA_PROC parentControl)
        {
            // parent implementation
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tablePlanFinansowyLink0.RegisterRok(reflect);
            tablePlanFinansowyLink0.RegisterNrPlanu(reflect);
            tablePlanFinansowyLink0.RegisterWartosc(reflect);
            tablePlanFinansowyLink0.RegisterWartoscKorekty(reflect);
        }

        private void ResetDirty()
        {
            tablePlanFinansowyLink0.ResetDirty();
        }

        public static PlanFinansowy Provide(LiczWykonanieDRANELIA_PROC parentControl)
        {
            // parent implementation
            return new PlanFinansowy(parentControl);
        }

        private void RowInitialize()
        {
            // Plan minus what is already used: Wartosc 10000 plus WartoscKorekty 500 minus
            // v_WartoscOgolem 8200 gives 2300. With no plan row, both plan values are 0 and the
            // result is -8200.
            parent.RET_Wartosc.Obroty = (tablePlanFinansowyLink0.Wartosc.wartosc + tablePlanFinansowyLink0.WartoscKorekty.wartosc - parent.v_WartoscOgolem);
        }

        private void InitDatabase()
        {
            // LpZapisu is selected, but it is neither registered nor copied in DataInitialize.
            tablePlanFinansowyLink0.SetFields("Rok,NrPlanu,Wartosc,WartoscKorekty,LpZapisu");
            tablePlanFinansowyLink0.CreateTable();
            // Only two parameters are used, so several rows can match. The key-2 order decides
            // which comes first, and only that one is used.
            tablePlanFinansowyLink0.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
            tablePlanFinansowyLink0.SetOrder(tablePlanFinansowyLink0.GetKey(2, true));
            DataSource0tablePlanFinansowy = tablePlanFinansowyLink0.GetSource();
        }

        public virtual void Run()
        {
            // "Run" process method body
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Pushed before InitDatabase and the loop, since RowLoadData reads and writes
            // executionControl.
            FormStack.Stack.Add(executionControl);

//Table 'PlanFinansowy'
InitDatabase();
// RowLoadData refuses every call after the first, so the body runs at most once.
for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
{
	RowInitialize();
	// Update is the only write, whatever the mode.
	if (executionControl.IsCreateMode)
	{
	tablePlanFinansowyLink0.Update();
	}
	if (executionControl.IsUpdateMode)
	{
	tablePlanFinansowyLink0.Update();
	}
	if (executionControl.IsDeleteMode)
	{
	tablePlanFinansowyLink0.Update();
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

// With the source null, a later DataInitialize skips both the parameter binding and the read.
DataSource0tablePlanFinansowy = null;
tablePlanFinansowyLink0.ResetIdentity();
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
            // The flag starts true, so the OR short-circuits and Keyboard.PoolEscKey is not
            // polled. The loop stops as soon as CurrentDataRow is no longer -1.
            stoppingCondition = stoppingCondition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
                if (stoppingCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            result = DataInitialize(RowNumber);
            // Recorded before the result is checked, so the following call stops even after a
            // failed load.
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

            tablePlanFinansowyLink0.ResetIdentity();
            // Init SQL for 'PlanFinansowy'
            if (DataSource0tablePlanFinansowy != null)
            {
                // Min and Max are bound to the same year, and likewise for the plan number. Only
                // the Min names are used in the filter.
                DataSource0tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink0.PrepareRok((parent.P_RokPlanu.Rok)));
                DataSource0tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink0.PrepareRok((parent.P_RokPlanu.Rok)));
                DataSource0tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink0.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
                DataSource0tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink0.PrepareNrPlanu(parent.P_NrPlanu.K_Kod_ze_slownika));
                DataSource0tablePlanFinansowy.ReinitSource();
            }
            // read row for 'PlanFinansowy'
            if (DataSource0tablePlanFinansowy != null)
            {
                // Only the first matching row is taken, whatever RowNumber is.
                if (DataSource0tablePlanFinansowy.HasRow(0))
                {
                    System.Data.DataRowView sourceRow = DataSource0tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink0.ReadIdentity(sourceRow);
                    tablePlanFinansowyLink0.ReadRok(sourceRow);
                    tablePlanFinansowyLink0.ReadNrPlanu(sourceRow);
                    tablePlanFinansowyLink0.ReadWartosc(sourceRow);
                    tablePlanFinansowyLink0.ReadWartoscKorekty(sourceRow);
                }
                else
                {
                    tablePlanFinansowyLink0.ResetIdentity();
                    tablePlanFinansowyLink0.Rok.Rok = 0;
                    // NrPlanu is a string, so it is cleared to "" rather than 0.
                    tablePlanFinansowyLink0.NrPlanu = "";
                    tablePlanFinansowyLink0.Wartosc.wartosc = 0;
                    tablePlanFinansowyLink0.WartoscKorekty.wartosc = 0;
                }
            }
            // Always true; ending the loop is left to RowLoadData.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class PlanFinansowy
} // namespace Zapotrz.LiczWykonanieDRANELIA_PROC

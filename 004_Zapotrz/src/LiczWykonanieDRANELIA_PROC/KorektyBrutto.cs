/*
 * Walks every tableRejzapKorektyPlanuBrutto row whose RokZap, NrZap and LpZap match the parent's
 * current tableRejestr_zapotrzebowan entry, and sets parent.v_WartKorekty from each. Run pushes an
 * ExecutionControl and TaskInitialize zeroes v_WartKorekty. InitDatabase restores the saved mode,
 * orders by a custom sort or key 1, binds the parameters once and opens the source. RowLoadData
 * then reads rows 0, 1, 2 and so on through DataInitialize until none is left or Esc is pressed.
 * Each row is inserted, updated or deleted according to the current mode. The query is built once,
 * so changes to the parent entry during Run do not change which rows are read.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.LiczWykonanieDRANELIA_PROC
{
    public class KorektyBrutto
    {
        //DataSet types
        public Zapotrz.Model.TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBrutto = new Zapotrz.Model.TableRejzapKorektyPlanuBrutto();

        // [Monitor property]
        [ParentProgram(false, true)]
        public LiczWykonanieDRANELIA_PROC parent;

        //Internal stuff
        public ExecutionControl executionControl;
        public FieldStack reflect;

        //Data source declarations
        public DataEngine DataSourcetableRejzapKorektyPlanuBrutto;

        public KorektyBrutto()
        {
            RegisterFields();
        }

        public KorektyBrutto(LiczWykonanieDRANELIA_PROC parentControl)
        {
            // parent implementation
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableRejzapKorektyPlanuBrutto.RegisterRokZap(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterNrZap(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterLpZap(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterRokAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterNrAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterRokZam(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterNrZam(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterWartoscNettoAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyAnal(reflect);
            tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyDostawy(reflect);
        }

        private void ResetDirty()
        {
            tableRejzapKorektyPlanuBrutto.ResetDirty();
        }

        public static KorektyBrutto Provide(LiczWykonanieDRANELIA_PROC parentControl)
        {
            // parent implementation
            return new KorektyBrutto(parentControl);
        }

        private void TaskInitialize()
        {
            // Reset before the loop so that, if no row matches, v_WartKorekty ends as 0 rather
            // than keeping a value from an earlier Run.
            parent.v_WartKorekty = 0;
        }

        private void RowInitialize()
        {
            // Overwrites rather than adds, so after the loop it holds the last row's value. NrZam
            // above 0 selects KwotaKorektyDostawy, otherwise KwotaKorektyAnal. For example,
            // WartoscNettoAnal 1000 with NrZam 7 and KwotaKorektyDostawy -50 gives 950, while the
            // same row with NrZam 0 and KwotaKorektyAnal 20 gives 1020.
            parent.v_WartKorekty = (tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc + (tableRejzapKorektyPlanuBrutto.NrZam > 0 ? tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc : (tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc)));
        }

        private void InitDatabase()
        {
            // Uses executionControl, so Run must create it before calling InitDatabase.
            executionControl.RestoreCurrentMode();
            // Twelve columns are selected, but DataInitialize copies only the ten registered
            // fields.
            tableRejzapKorektyPlanuBrutto.SetFields("RokZap,NrZap,LpZap,RokAnal,NrAnal,RokZam,NrZam,WartoscNettoAnal,KwotaKorektyAnal,KwotaKorektyDostawy,RokPlanu,Nrplanu");
            tableRejzapKorektyPlanuBrutto.CreateTable();
            tableRejzapKorektyPlanuBrutto.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
            // A custom sort set on executionControl overrides key 1, and this order decides which
            // row each RowNumber reaches.
            tableRejzapKorektyPlanuBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejzapKorektyPlanuBrutto.GetKey(1, true));
            DataSourcetableRejzapKorektyPlanuBrutto = tableRejzapKorektyPlanuBrutto.GetSource();
            // The parameters are bound once here and the source is opened with InitSource.
            // DataInitialize then only reads by index from this one query result.
            if (DataSourcetableRejzapKorektyPlanuBrutto != null)
            {
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokZapMin", tableRejzapKorektyPlanuBrutto.PrepareRokZap(parent.tableRejestr_zapotrzebowan.Rok));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("RokZapMax", tableRejzapKorektyPlanuBrutto.PrepareRokZap(parent.tableRejestr_zapotrzebowan.Rok));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrZapMin", tableRejzapKorektyPlanuBrutto.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("NrZapMax", tableRejzapKorektyPlanuBrutto.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("LpZapMin", tableRejzapKorektyPlanuBrutto.PrepareLpZap(parent.tableRejestr_zapotrzebowan.LpZap));
                DataSourcetableRejzapKorektyPlanuBrutto.AddQuery("LpZapMax", tableRejzapKorektyPlanuBrutto.PrepareLpZap(parent.tableRejestr_zapotrzebowan.LpZap));
                DataSourcetableRejzapKorektyPlanuBrutto.InitSource();
            }
        }

        public virtual void Run()
        {
            // "Run" process method body
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
TaskInitialize();

//Table 'RejzapKorektyPlanu'
InitDatabase();
// Ends when RowLoadData returns false: there is no row at RowNumber, the source is null, or Esc
// was pressed after the first row.
for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
{
	RowInitialize();
	// Each mode has its own write: Insert in create mode, Update in update mode, Delete in delete
	// mode.
	if (executionControl.IsCreateMode)
	{
	tableRejzapKorektyPlanuBrutto.Insert();
	}
	if (executionControl.IsUpdateMode)
	{
	tableRejzapKorektyPlanuBrutto.Update();
	}
	if (executionControl.IsDeleteMode)
	{
	tableRejzapKorektyPlanuBrutto.Delete();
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

DataSourcetableRejzapKorektyPlanuBrutto = null;
tableRejzapKorektyPlanuBrutto.ResetIdentity();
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
            // Starts false, so Keyboard.PoolEscKey is really polled. A pressed Esc still cannot
            // stop the call made while CurrentDataRow is -1, so that call always tries to load.
            bool stoppingCondition = false;
            stoppingCondition = stoppingCondition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
                if (stoppingCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            // A false result (no row left) ends the loop through the else branch below.
            result = DataInitialize(RowNumber);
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
            // In create mode nothing is read: the fields are zeroed and true is returned, so the
            // loop goes on until Esc stops it.
            if (!executionControl.IsCreateMode)
            {
                // Reinit values

                tableRejzapKorektyPlanuBrutto.ResetIdentity();
                // read row for 'RejzapKorektyPlanu'
                if (DataSourcetableRejzapKorektyPlanuBrutto == null)
                {
                    return false;
                }
                // Running past the last match returns false. With three matches, RowNumber 3 ends
                // the loop after rows 0 to 2.
                if (!DataSourcetableRejzapKorektyPlanuBrutto.HasRow(RowNumber))
                {
                    return false;
                }
                // Indexed by RowNumber rather than 0, since the source was queried once in
                // InitDatabase and is not re-run per row.
                System.Data.DataRowView sourceRow = DataSourcetableRejzapKorektyPlanuBrutto.ReadRow(RowNumber);
                tableRejzapKorektyPlanuBrutto.ReadIdentity(sourceRow);
                tableRejzapKorektyPlanuBrutto.ReadRokZap(sourceRow);
                tableRejzapKorektyPlanuBrutto.ReadNrZap(sourceRow);
                tableRejzapKorektyPlanuBrutto.ReadLpZap(sourceRow);
                tableRejzapKorektyPlanuBrutto.ReadRokAnal(sourceRow);
                tableRejzapKorektyPlanuBrutto.ReadNrAnal(sourceRow);
                tableRejzapKorektyPlanuBrutto.ReadRokZam(sourceRow);
                tableRejzapKorektyPlanuBrutto.ReadNrZam(sourceRow);
                tableRejzapKorektyPlanuBrutto.ReadWartoscNettoAnal(sourceRow);
                tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyAnal(sourceRow);
                tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyDostawy(sourceRow);
            }
            else
            {
                // Zeroed fields make RowInitialize give 0 + 0 = 0 for each new row, with NrZam 0
                // selecting KwotaKorektyAnal.
                tableRejzapKorektyPlanuBrutto.ResetIdentity();
                tableRejzapKorektyPlanuBrutto.RokZap.Rok = 0;
                tableRejzapKorektyPlanuBrutto.NrZap = 0;
                tableRejzapKorektyPlanuBrutto.LpZap = 0;
                tableRejzapKorektyPlanuBrutto.RokAnal.Rok = 0;
                tableRejzapKorektyPlanuBrutto.NrAnal = 0;
                tableRejzapKorektyPlanuBrutto.RokZam.Rok = 0;
                tableRejzapKorektyPlanuBrutto.NrZam = 0;
                tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc = 0;
                tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc = 0;
                tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc = 0;
            }
            // Reached in create mode and after every successful read.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class KorektyBrutto
} // namespace Zapotrz.LiczWykonanieDRANELIA_PROC

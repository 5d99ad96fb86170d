/*
 * Computes the next request number and the default register for Gener_zapotrzeb. One pass reads
 * row 0 of the request register for the logged-in user's year, in key-1 order, and row 0 of the
 * dictionary rows whose DomyLlny is 1. It then writes NrZap + 1 and that row's SymbRej into the
 * parent. The row loop is arranged so its body runs at most once, after which Terminate drops both
 * sources.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Generuj_Rob_dla_MinMax
{
    public class Pobierz_NRZAP
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Gener_zapotrzeb parent;
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink0 = new TableRejestr_zapotrzebowan();
        private DataEngine DataSource0tableRejestr_zapotrzebowan;
        public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink6 = new TableSLOW_Rejestr_temat();
        private DataEngine DataSource6tableSLOW_Rejestr_temat;

        public Pobierz_NRZAP()
        {
            RegisterFields();
        }

        public Pobierz_NRZAP(Gener_zapotrzeb parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableRejestr_zapotrzebowanLink0.RegisterRok(reflect);
            tableRejestr_zapotrzebowanLink0.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowanLink0.RegisterLpZap(reflect);
            tableSLOW_Rejestr_tematLink6.RegisterSymbRej(reflect);
            tableSLOW_Rejestr_tematLink6.RegisterDomyLlny(reflect);
        }

        private void ResetDirty()
        {
            tableRejestr_zapotrzebowanLink0.ResetDirty();
            tableSLOW_Rejestr_tematLink6.ResetDirty();
        }

        /// <summary>
        /// Provides a new anonymous program instance for execution.
        /// </summary>
        public static Pobierz_NRZAP Provide(Gener_zapotrzeb parentControl)
        {
            return new Pobierz_NRZAP(parentControl);
        }

        private void RowInitialize()
        {
            // Example: if the row read has NrZap 41, the parent gets 42; a year with no row leaves
            // NrZap 0, so numbering starts at 1. Assigning through the parent's property sets its
            // dirty flag and raises its event.
            parent.v_Nr_Zap_nowy = (tableRejestr_zapotrzebowanLink0.NrZap + 1);
            // An empty symbol is copied when no dictionary row has DomyLlny 1.
            parent.v_Rejestr_domyslny.K_Kod_ze_slownika = tableSLOW_Rejestr_tematLink6.SymbRej.K_Kod_ze_slownika;
        }

        private void InitDatabase()
        {
            tableRejestr_zapotrzebowanLink0.SetFields("Rok,NrZap,LpZap");
            tableRejestr_zapotrzebowanLink0.CreateTable();
            // @RokMin is supplied in DataInitialize before each ReinitSource; only the first row
            // in key-1 order is read.
            tableRejestr_zapotrzebowanLink0.SetWhereFilter("(Rok = @RokMin)");
            tableRejestr_zapotrzebowanLink0.SetOrder(tableRejestr_zapotrzebowanLink0.GetKey(1, false));
            DataSource0tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink0.GetSource();
            tableSLOW_Rejestr_tematLink6.SetFields("SymbRej,DomyLlny");
            tableSLOW_Rejestr_tematLink6.CreateTable();
            // Same pattern as above: DomyLlnyMin is set to 1 in DataInitialize, and only row 0 of
            // the result is used.
            tableSLOW_Rejestr_tematLink6.SetWhereFilter("(DomyLlny = @DomyLlnyMin)");
            tableSLOW_Rejestr_tematLink6.SetOrder(tableSLOW_Rejestr_tematLink6.GetKey(1, true));
            DataSource6tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink6.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber) != false; RowNumber++)
            {
                RowInitialize();
                // Whatever the mode, both tables get Update, never Insert or Delete.
                if (executionControl.IsCreateMode)
                {
                    tableRejestr_zapotrzebowanLink0.Update();
                    tableSLOW_Rejestr_tematLink6.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableRejestr_zapotrzebowanLink0.Update();
                    tableSLOW_Rejestr_tematLink6.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableRejestr_zapotrzebowanLink0.Update();
                    tableSLOW_Rejestr_tematLink6.Update();
                }
                executionControl.ApplicationEvents();
                continue;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Closes any forms the program is using.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableRejestr_zapotrzebowan = null;
            tableRejestr_zapotrzebowanLink0.ResetIdentity();
            DataSource6tableSLOW_Rejestr_temat = null;
            tableSLOW_Rejestr_tematLink6.ResetIdentity();
        }

        /// <summary>
        /// Closes any forms associated with inherited forms.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Loaded;
            // Done starts true, so Esc is never polled, and the guard lets a call load data only
            // while CurrentDataRow is -1. This method then sets CurrentDataRow to RowNumber, so
            // the next call returns false and the loop body runs at most once.
            bool Done = true;
            Done = (Done || Keyboard.PoolEscKey());
            if (!(executionControl.CurrentDataRow == -1))
            {
                if (Done)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // download data
            Loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Loaded)
            {
                // Dirty flags are cleared after every read, so freshly loaded values count as
                // unchanged.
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
            // Both identities are cleared first, so a skipped or empty read leaves no earlier row
            // identity behind.
            tableRejestr_zapotrzebowanLink0.ResetIdentity();
            tableSLOW_Rejestr_tematLink6.ResetIdentity();
            if (!(DataSource0tableRejestr_zapotrzebowan == null))
            {
                // Both parameters take the logged-in user's year and must be added before
                // ReinitSource so the query runs with them.
                DataSource0tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink0.PrepareRok(Users.LoggedUserDate.Year));
                DataSource0tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink0.PrepareRok(Users.LoggedUserDate.Year));
                DataSource0tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (!(DataSource0tableRejestr_zapotrzebowan == null))
            {
                // record exists
                if (DataSource0tableRejestr_zapotrzebowan.HasRow(0))
                {
                    System.Data.DataRowView DRV = DataSource0tableRejestr_zapotrzebowan.ReadRow(0);
                    tableRejestr_zapotrzebowanLink0.ReadIdentity(DRV);
                    tableRejestr_zapotrzebowanLink0.ReadRok(DRV);
                    tableRejestr_zapotrzebowanLink0.ReadNrZap(DRV);
                    tableRejestr_zapotrzebowanLink0.ReadLpZap(DRV);
                }
                else
                {
                    // No request exists yet for this year: the fields are zeroed, so RowInitialize
                    // produces number 1.
                    tableRejestr_zapotrzebowanLink0.ResetIdentity();
                    tableRejestr_zapotrzebowanLink0.Rok = 0;
                    tableRejestr_zapotrzebowanLink0.NrZap = 0;
                    tableRejestr_zapotrzebowanLink0.LpZap = 0;
                }
            }
            if (!(DataSource6tableSLOW_Rejestr_temat == null))
            {
                DataSource6tableSLOW_Rejestr_temat.AddQuery("DomyLlnyMin", tableSLOW_Rejestr_tematLink6.PrepareDomyLlny(1));
                DataSource6tableSLOW_Rejestr_temat.AddQuery("DomyLlnyMax", tableSLOW_Rejestr_tematLink6.PrepareDomyLlny(1));
                DataSource6tableSLOW_Rejestr_temat.ReinitSource();
            }
            if (!(DataSource6tableSLOW_Rejestr_temat == null))
            {
                // record exists
                if (DataSource6tableSLOW_Rejestr_temat.HasRow(0))
                {
                    System.Data.DataRowView DRV = DataSource6tableSLOW_Rejestr_temat.ReadRow(0);
                    tableSLOW_Rejestr_tematLink6.ReadIdentity(DRV);
                    tableSLOW_Rejestr_tematLink6.ReadSymbRej(DRV);
                    tableSLOW_Rejestr_tematLink6.ReadDomyLlny(DRV);
                }
                else
                {
                    // No default register was found: SymbRej becomes empty and DomyLlny 0.
                    tableSLOW_Rejestr_tematLink6.ResetIdentity();
                    tableSLOW_Rejestr_tematLink6.SymbRej.K_Kod_ze_slownika = "";
                    tableSLOW_Rejestr_tematLink6.DomyLlny = 0;
                }
            }
            // Always true, even when a source is null or empty, so the pass runs with whatever the
            // fields then hold.
            return true;
        }

        /// <summary>
        /// virtual
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No child programs exist here, so no key is handled.
            return false;
        }
    }
}

/*
 * Writes one new row to the INFO_roczne table from the parameters held by the parent
 * iInfo_roczne_PROC. Run pushes an ExecutionControl onto the global FormStack and binds the table
 * through InitDatabase. It then loops through RowLoadData, which admits a single row:
 * DataInitialize copies the parent's P_ values into tableINFO_roczneLink0, RowInitialize
 * increments the parent's record counter, and Write is called for the active modes. Terminate
 * releases the data source and clears the record identity before the control is popped from the
 * stack.
 */
using Zapotrz.Model;

namespace Zapotrz.iInfo_roczne_PROC
{
    public class Link_Create
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iInfo_roczne_PROC parent;
        /// <summary>
        /// Data engine bound in InitDatabase; DataInitialize reinitialises it only when it is
        /// non-null, and Terminate sets it back to null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableINFO_roczne;
        public TableINFO_roczne tableINFO_roczneLink0 = new TableINFO_roczne();

        public Link_Create()
        {
            RegisterFields();
        }

        public Link_Create(iInfo_roczne_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Builds the FieldStack over this instance and registers the nine data columns of the
        /// record with it; id_num, which appears in the column list, is not registered here.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableINFO_roczneLink0.RegisterTyp_operacji(reflect);
            tableINFO_roczneLink0.RegisterData(reflect);
            tableINFO_roczneLink0.RegisterCzas(reflect);
            tableINFO_roczneLink0.RegisterOperator(reflect);
            tableINFO_roczneLink0.RegisterKlucz_1(reflect);
            tableINFO_roczneLink0.RegisterKlucz_2(reflect);
            tableINFO_roczneLink0.RegisterStare_INFO(reflect);
            tableINFO_roczneLink0.RegisterNowe_INFO(reflect);
            tableINFO_roczneLink0.RegisterAkcja(reflect);
        }

        private void ResetDirty()
        {
            tableINFO_roczneLink0.ResetDirty();
        }

        public static Link_Create Provide(iInfo_roczne_PROC parentControl)
        {
            return new Link_Create(parentControl);
        }

        /// <summary>
        /// Adds one to the parent's Licznik_rekordow for each row processed, e.g. 4 becomes 5, so
        /// the parent's counter reflects the rows passed through this loop.
        /// </summary>
        private void RowInitialize()
        {
            parent.tableINFO_ParametryLink11.Licznik_rekordow = parent.tableINFO_ParametryLink11.Licznik_rekordow + 1L;
        }

        /// <summary>
        /// The column list puts id_num ahead of the nine registered fields. No row filter is set,
        /// unlike the write link, which filters by operation type. Ordering uses key 1.
        /// </summary>
        private void InitDatabase()
        {
            tableINFO_roczneLink0.SetFields("id_num,Typoperacji,Data,Czas,Operator,Klucz1,Klucz2,StareINFO,NoweINFO,Akcja");
            tableINFO_roczneLink0.CreateTable();
            tableINFO_roczneLink0.SetWhereFilter("");
            tableINFO_roczneLink0.SetOrder(tableINFO_roczneLink0.GetKey(1, true));
            DataSource0tableINFO_roczne = tableINFO_roczneLink0.GetSource();
        }

        /// <summary>
        /// Order matters: the control must be on FormStack and InitDatabase must have run before
        /// RowLoadData reads executionControl and the data source. The loop runs at most once,
        /// because the first call stores row 0 in CurrentDataRow and the second call then sees a
        /// value other than -1 and returns false. If CurrentDataRow is not -1 on entry, no row is
        /// processed.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                // Each mode flag is tested separately, so Write is called once for every flag that
                // is set.
                if (executionControl.IsCreateMode)
                {
                    tableINFO_roczneLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableINFO_roczneLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableINFO_roczneLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableINFO_roczneLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Called from Run before the control leaves FormStack; drops the data source reference and
        /// the record identity.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableINFO_roczne = null;
            tableINFO_roczneLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns false without loading once CurrentDataRow holds anything other than -1.
        /// Otherwise it loads the row, records its number and clears the dirty flags so the freshly
        /// copied values become the baseline. DisableKeys is held true only while the load runs and
        /// is released on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return loaded;
        }

        /// <summary>
        /// Clears the identity and re-queries the source, then overwrites every registered field
        /// from the parent's P_ parameters; Data and Operator are copied through their inner
        /// members. It always returns true, so a row is produced whenever RowLoadData gets this
        /// far.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableINFO_roczneLink0.ResetIdentity();
            if (DataSource0tableINFO_roczne != null)
            {
                DataSource0tableINFO_roczne.ReinitSource();
            }
            tableINFO_roczneLink0.Typ_operacji = parent.P_Typ;
            tableINFO_roczneLink0.Data.Data = parent.P_Data.Data;
            tableINFO_roczneLink0.Czas = parent.P_Czas;
            tableINFO_roczneLink0.Operator.Operator = parent.P_Operator.Operator;
            tableINFO_roczneLink0.Klucz_1 = parent.P_Klucz_1;
            tableINFO_roczneLink0.Klucz_2 = parent.P_Klucz_2;
            tableINFO_roczneLink0.Stare_INFO = parent.P_Stara_Informacja;
            tableINFO_roczneLink0.Nowe_INFO = parent.P_Nowa_Informacja;
            tableINFO_roczneLink0.Akcja = parent.P_Akcja_;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

/*
 * Updates the INFO_roczne row whose operation type matches the parent's P_Typ and refreshes its
 * other fields from the parent's parameters. Run pushes an ExecutionControl onto FormStack, and
 * InitDatabase binds the table with a filter on Typoperacji. A single row is then admitted through
 * RowLoadData. DataInitialize fills the query parameter, re-queries and reads the first matching
 * row into tableINFO_roczneLink0, or blanks the fields when nothing matches. RowFinalize overlays
 * the parent's values and Update is called for the active modes; Terminate then drops the source
 * and the identity.
 */
using Zapotrz.Model;

namespace Zapotrz.iInfo_roczne_PROC
{
    public class Link_Write
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iInfo_roczne_PROC parent;
        private KMPRuntime.Database.DataEngine DataSource0tableINFO_roczne;
        public TableINFO_roczne tableINFO_roczneLink0 = new TableINFO_roczne();

        public Link_Write()
        {
            RegisterFields();
        }

        public Link_Write(iInfo_roczne_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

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

        public static Link_Write Provide(iInfo_roczne_PROC parentControl)
        {
            return new Link_Write(parentControl);
        }

        /// <summary>
        /// Copies the parent's parameters over the row read by DataInitialize but leaves
        /// Typ_operacji as it was read. When a row matched, that field matches the filter value;
        /// when none matched, it stays the empty string set in DataInitialize.
        /// </summary>
        private void RowFinalize()
        {
            tableINFO_roczneLink0.Data.Data = parent.P_Data.Data;
            tableINFO_roczneLink0.Czas = parent.P_Czas;
            tableINFO_roczneLink0.Operator.Operator = parent.P_Operator.Operator;
            tableINFO_roczneLink0.Klucz_1 = parent.P_Klucz_1;
            tableINFO_roczneLink0.Klucz_2 = parent.P_Klucz_2;
            tableINFO_roczneLink0.Stare_INFO = parent.P_Stara_Informacja;
            tableINFO_roczneLink0.Nowe_INFO = parent.P_Nowa_Informacja;
            tableINFO_roczneLink0.Akcja = parent.P_Akcja_;
        }

        private void InitDatabase()
        {
            tableINFO_roczneLink0.SetFields("id_num,Typoperacji,Data,Czas,Operator,Klucz1,Klucz2,StareINFO,NoweINFO,Akcja");
            tableINFO_roczneLink0.CreateTable();
            tableINFO_roczneLink0.SetWhereFilter("(Typoperacji = @TypoperacjiMin)");
            tableINFO_roczneLink0.SetOrder(tableINFO_roczneLink0.GetKey(1, true));
            DataSource0tableINFO_roczne = tableINFO_roczneLink0.GetSource();
        }

        /// <summary>
        /// The control must be on FormStack and the source bound before RowLoadData runs. The loop
        /// body runs at most once, since row 0 is stored in CurrentDataRow and the next call
        /// returns false. Select mode is not tested, so no Update happens when that is the only
        /// active mode.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int row = 0; RowLoadData(row); row++)
            {
                RowFinalize();
                // Update is called once for each of the create, update and delete flags that is
                // set.
                if (executionControl.IsCreateMode)
                {
                    tableINFO_roczneLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableINFO_roczneLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableINFO_roczneLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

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
        /// Stops once CurrentDataRow is other than -1. Otherwise it loads, records the row number
        /// and resets dirty flags, so the values read from the database become the baseline for
        /// Update.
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
        /// Returns true on every path. With a null source nothing is queried and the fields keep
        /// their current values.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableINFO_roczneLink0.ResetIdentity();
            if (DataSource0tableINFO_roczne == null)
            {
                return true;
            }
            // Both parameters are filled from P_Typ through PrepareTyp_operacji before
            // ReinitSource, so the filter sees the current type on each load.
            DataSource0tableINFO_roczne.AddQuery("TypoperacjiMin", tableINFO_roczneLink0.PrepareTyp_operacji(parent.P_Typ));
            DataSource0tableINFO_roczne.AddQuery("TypoperacjiMax", tableINFO_roczneLink0.PrepareTyp_operacji(parent.P_Typ));
            DataSource0tableINFO_roczne.ReinitSource();
            // Only the first row in key-1 order is read; e.g. if three rows share the type, the
            // one sorted first is the one updated.
            if (DataSource0tableINFO_roczne.HasRow(0))
            {
                System.Data.DataRowView dataRow = DataSource0tableINFO_roczne.ReadRow(0);
                tableINFO_roczneLink0.ReadIdentity(dataRow);
                tableINFO_roczneLink0.ReadTyp_operacji(dataRow);
                tableINFO_roczneLink0.ReadData(dataRow);
                tableINFO_roczneLink0.ReadCzas(dataRow);
                tableINFO_roczneLink0.ReadOperator(dataRow);
                tableINFO_roczneLink0.ReadKlucz_1(dataRow);
                tableINFO_roczneLink0.ReadKlucz_2(dataRow);
                tableINFO_roczneLink0.ReadStare_INFO(dataRow);
                tableINFO_roczneLink0.ReadNowe_INFO(dataRow);
                tableINFO_roczneLink0.ReadAkcja(dataRow);
            }
            else
            {
                // No match: the identity is cleared and every field is set to its empty value
                // (blank strings, InitialDate, a zero TimeSpan) before RowFinalize overlays the
                // parent's values.
                tableINFO_roczneLink0.ResetIdentity();
                tableINFO_roczneLink0.Typ_operacji = "";
                tableINFO_roczneLink0.Data.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableINFO_roczneLink0.Czas = new System.TimeSpan(0L);
                tableINFO_roczneLink0.Operator.Operator = "";
                tableINFO_roczneLink0.Klucz_1 = "";
                tableINFO_roczneLink0.Klucz_2 = "";
                tableINFO_roczneLink0.Stare_INFO = "";
                tableINFO_roczneLink0.Nowe_INFO = "";
                tableINFO_roczneLink0.Akcja = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

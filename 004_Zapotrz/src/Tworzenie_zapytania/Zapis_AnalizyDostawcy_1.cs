/*
 * Finds or prepares the supplier-analysis record for one combination of analysis year, analysis
 * number, material and supplier account, then sets its currency to PLN and writes it. The key
 * values come from up the parent chain: the year from five levels up, the analysis number and
 * material from the Tworz_analize_dowolny_wybor two levels up, and the supplier account from the
 * row that Dostawca_sugerowany_1 has loaded. Run follows its parent's pattern: it registers an
 * ExecutionControl, calls InitDatabase, loops over RowLoadData and RowInitialize, writes according
 * to mode, then calls Terminate. It depends on the parent holding a loaded row, which the parent's
 * RowInitialize guarantees by starting this task right after loading.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using KMPRuntime.Database;
using System.Data;
using System.Windows.Forms;
using System.Resources;
namespace Zapotrz.Tworzenie_zapytania
{
    public class Zapis_AnalizyDostawcy_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set through Provide; DataInitialize walks from it up to five levels, so every link in
        /// that chain must be non-null when Run starts.
        /// </summary>
        [ParentProgram(false, true)]
        public Dostawca_sugerowany_1 parent;
        /// <summary>
        /// Set in InitDatabase and cleared in Terminate; DataInitialize does nothing with the
        /// source while it is null.
        /// </summary>
        private DataEngine DataSource0tableAnalizyDostawcy;
        /// <summary>
        /// Holds the single record this task reads or creates and then writes.
        /// </summary>
        public TableAnalizyDostawcy tableAnalizyDostawcyLink0 = new TableAnalizyDostawcy();
        public Zapis_AnalizyDostawcy_1()
        {
            RegisterFields();
        }
        public Zapis_AnalizyDostawcy_1(Dostawca_sugerowany_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableAnalizyDostawcyLink0.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcyLink0.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcyLink0.RegisterSymat(reflect);
            tableAnalizyDostawcyLink0.RegisterDostawca(reflect);
            tableAnalizyDostawcyLink0.RegisterWaluta(reflect);
        }
        private void ResetDirty()
        {
            tableAnalizyDostawcyLink0.ResetDirty();
        }
        public static Zapis_AnalizyDostawcy_1 Provide(Dostawca_sugerowany_1 parentControl)
        {
            return new Zapis_AnalizyDostawcy_1(parentControl);
        }
        /// <summary>
        /// Runs after DataInitialize, so PLN replaces whatever currency was read, or the empty
        /// string set for a new record, before any Write.
        /// </summary>
        private void RowInitialize()
        {
            tableAnalizyDostawcyLink0.Waluta.K_Kod_ze_slownika = "PLN";
        }
        private void InitDatabase()
        {
            tableAnalizyDostawcyLink0.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca,Waluta");
            tableAnalizyDostawcyLink0.CreateTable();
            // Only the four Min parameters appear here; the Max values bound in DataInitialize
            // have no effect on this filter.
            tableAnalizyDostawcyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
            tableAnalizyDostawcyLink0.SetOrder(tableAnalizyDostawcyLink0.GetKey(1, true));
            DataSource0tableAnalizyDostawcy = tableAnalizyDostawcyLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Write is called for create, update, select and delete modes alike, once for each
                // flag that is set, so a row loaded only for selection is still written.
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyDostawcyLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyDostawcyLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableAnalizyDostawcyLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyDostawcyLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // CloseForm is empty here; clearing the source makes a later DataInitialize skip the
            // query.
            CloseForm();
            DataSource0tableAnalizyDostawcy = null;
            tableAnalizyDostawcyLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// Same gating as in the parent: stop is already true, the key poll is short-circuited, and
        /// once CurrentDataRow is set the next call returns false, so a Run processes at most one
        /// record.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool hasData;
            bool stop = true;
            stop = stop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (stop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            hasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (hasData)
            {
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
            // RowNumber is ignored; the query is rebuilt for each call and only row 0 is read.
            tableAnalizyDostawcyLink0.ResetIdentity();
            if (DataSource0tableAnalizyDostawcy != null)
            {
                // The year comes from five levels up and the analysis number from two levels up,
                // both cast to decimal for the Prepare methods; a null link anywhere in the chain
                // raises NullReferenceException here.
                DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink0.PrepareRokAnalizy((decimal)parent.parent.parent.parent.parent.v_rok_analizy.Rok));
                DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink0.PrepareRokAnalizy((decimal)parent.parent.parent.parent.parent.v_rok_analizy.Rok));
                DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink0.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
                DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink0.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
                DataSource0tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink0.PrepareSymat(parent.parent.tableRejestr_zapotrzebowanLink14.SyMat));
                DataSource0tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink0.PrepareSymat(parent.parent.tableRejestr_zapotrzebowanLink14.SyMat));
                // The supplier is the account the parent just loaded, which the parent has already
                // checked is above zero.
                DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink0.PrepareDostawca((decimal)parent.tableRejzapDostawcaSugerowanyLink0.Dostawca.Konto_anal_));
                DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink0.PrepareDostawca((decimal)parent.tableRejzapDostawcaSugerowanyLink0.Dostawca.Konto_anal_));
                DataSource0tableAnalizyDostawcy.ReinitSource();
            }
            if (DataSource0tableAnalizyDostawcy != null)
            {
                if (DataSource0tableAnalizyDostawcy.HasRow(0))
                {
                    DataRowView row = DataSource0tableAnalizyDostawcy.ReadRow(0);
                    tableAnalizyDostawcyLink0.ReadIdentity(row);
                    tableAnalizyDostawcyLink0.ReadRokAnalizy(row);
                    tableAnalizyDostawcyLink0.ReadNrAnalizy(row);
                    tableAnalizyDostawcyLink0.ReadSymat(row);
                    tableAnalizyDostawcyLink0.ReadDostawca(row);
                    tableAnalizyDostawcyLink0.ReadWaluta(row);
                }
                else
                {
                    // Example: for analysis number 7 and supplier account 1234 with no existing
                    // record, the new record gets the same year, 7, the material and 1234 as the
                    // query, so it matches the filter; RowInitialize then sets Waluta to PLN.
                    tableAnalizyDostawcyLink0.ResetIdentity();
                    tableAnalizyDostawcyLink0.RokAnalizy.Rok = parent.parent.parent.parent.parent.v_rok_analizy.Rok;
                    tableAnalizyDostawcyLink0.NrAnalizy = parent.parent.v_nr_analizy;
                    tableAnalizyDostawcyLink0.Symat.SY_asortymentu_Z = parent.parent.tableRejestr_zapotrzebowanLink14.SyMat;
                    tableAnalizyDostawcyLink0.Dostawca.Konto_anal_ = parent.tableRejzapDostawcaSugerowanyLink0.Dostawca.Konto_anal_;
                    tableAnalizyDostawcyLink0.Waluta.K_Kod_ze_slownika = "";
                }
            }
            return true;
        }
        /// <summary>
        /// Has no children, so nothing is forwarded; returns false every time.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

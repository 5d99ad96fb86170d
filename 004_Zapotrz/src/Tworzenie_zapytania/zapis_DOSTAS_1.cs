/*
 * Finds or prepares one AnalizyDostawcy record keyed by analysis year, analysis number, supplier
 * and material, and writes it. The year, number and material come from the parent Zapis_ANALIZ_1
 * (v_P_Rok_analiz, v_P_Nr_analiz, v_P_SyMat), and the supplier comes from its parent's
 * v_DOSTAWCA_tryb_U.Konto_anal_. DataInitialize binds those four values and reinitialises the
 * source. It then either reads the first match or, when none exists, fills the key fields with the
 * same values. Run then calls Write on the record, and RowLoadData allows only one pass of the
 * loop.
 */
using System;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace Zapotrz.Tworzenie_zapytania
{
    public class zapis_DOSTAS_1
    {
        public ExecutionControl  executionControl;
        public FieldStack        reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapis_ANALIZ_1    parent;
        /// <summary>
        /// Built in InitDatabase; its parameters are bound and the source reinitialised inside
        /// DataInitialize, not in InitDatabase.
        /// </summary>
        private DataEngine       DataSource0tableAnalizyDostawcy;
        /// <summary>
        /// After DataInitialize this holds either the matched record or one carrying the lookup
        /// key, and that is what Write receives.
        /// </summary>
        public  TableAnalizyDostawcy tableAnalizyDostawcyLink0 = new TableAnalizyDostawcy();

        public zapis_DOSTAS_1()
        {
            RegisterFields();
        }
        
        public zapis_DOSTAS_1(Zapis_ANALIZ_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields () 
        {
            reflect = new FieldStack(this, false);
            tableAnalizyDostawcyLink0.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcyLink0.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcyLink0.RegisterDostawca(reflect);
            tableAnalizyDostawcyLink0.RegisterSymat(reflect);
        }
        
        private void ResetDirty () 
        {
            tableAnalizyDostawcyLink0.ResetDirty();
        }
        
        public static zapis_DOSTAS_1 Provide(Zapis_ANALIZ_1 parentControl)
        {
            return new zapis_DOSTAS_1(parentControl);
        }
        
        private void InitDatabase()
        {
            tableAnalizyDostawcyLink0.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat");
            tableAnalizyDostawcyLink0.CreateTable();
            // All four columns must equal their Min parameters, so only rows with this exact key
            // are selected.
            tableAnalizyDostawcyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca" +
                    " = @DostawcaMin) AND (Symat = @SymatMin)");
            // Ordered by key 2; since only row 0 is read, this order decides which match is used
            // when several exist.
            tableAnalizyDostawcyLink0.SetOrder(tableAnalizyDostawcyLink0.GetKey(2, true));
            DataSource0tableAnalizyDostawcy = tableAnalizyDostawcyLink0.GetSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    // Write is called in create, update, select and delete mode alike; if several
                    // flags are set, Write runs once for each set flag.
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
            CloseForm();
            DataSource0tableAnalizyDostawcy = null;
            tableAnalizyDostawcyLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            bool retval;
            executionControl.DisableKeys = true;
            bool exitRunLoop = true;
            exitRunLoop = exitRunLoop || Keyboard.PoolEscKey();
            // exitRunLoop is true here, so any call after CurrentDataRow has left -1 returns
            // false; the first call sets it to 0, so the loop body runs at most once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (exitRunLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Reached on the first call, when CurrentDataRow is still -1.
            retval = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retval)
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
            tableAnalizyDostawcyLink0.ResetIdentity();
            if (DataSource0tableAnalizyDostawcy != null)
            {
                // The parent's year and number are cast to decimal before Prepare; e.g. year 2022
                // and number 15 become RokAnalizyMin 2022 and NrAnalizyMin 15.
                DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink0.PrepareRokAnalizy(((decimal)(parent.v_P_Rok_analiz.Rok))));
                DataSource0tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink0.PrepareRokAnalizy(((decimal)(parent.v_P_Rok_analiz.Rok))));
                DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink0.PrepareNrAnalizy(((decimal)(parent.v_P_Nr_analiz))));
                DataSource0tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink0.PrepareNrAnalizy(((decimal)(parent.v_P_Nr_analiz))));
                // The supplier comes from parent.parent, so both parent levels must be set before
                // Run.
                DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink0.PrepareDostawca(((decimal)(parent.parent.v_DOSTAWCA_tryb_U.Konto_anal_))));
                DataSource0tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink0.PrepareDostawca(((decimal)(parent.parent.v_DOSTAWCA_tryb_U.Konto_anal_))));
                // The material value is passed to PrepareSymat without a cast.
                DataSource0tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink0.PrepareSymat(parent.v_P_SyMat));
                DataSource0tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink0.PrepareSymat(parent.v_P_SyMat));
                // ReinitSource follows each rebind, so the read below uses the current parent
                // values.
                DataSource0tableAnalizyDostawcy.ReinitSource();
            }
            
            if (DataSource0tableAnalizyDostawcy != null)
            {
                // Always row 0; RowNumber plays no part in positioning.
                if (DataSource0tableAnalizyDostawcy.HasRow(0))
                {
                    System.Data.DataRowView _tableID = DataSource0tableAnalizyDostawcy.ReadRow(0);
                    tableAnalizyDostawcyLink0.ReadIdentity(_tableID);
                    tableAnalizyDostawcyLink0.ReadRokAnalizy(_tableID);
                    tableAnalizyDostawcyLink0.ReadNrAnalizy(_tableID);
                    tableAnalizyDostawcyLink0.ReadDostawca(_tableID);
                    tableAnalizyDostawcyLink0.ReadSymat(_tableID);
                }
                
                else
                {
                    // No match: the identity is reset and the key fields take the same four values
                    // used in the query, so Write gets a record with that key.
                    tableAnalizyDostawcyLink0.ResetIdentity();
                    tableAnalizyDostawcyLink0.RokAnalizy.Rok = parent.v_P_Rok_analiz.Rok;
                    tableAnalizyDostawcyLink0.NrAnalizy = parent.v_P_Nr_analiz;
                    tableAnalizyDostawcyLink0.Dostawca.Konto_anal_ = parent.parent.v_DOSTAWCA_tryb_U.Konto_anal_;
                    tableAnalizyDostawcyLink0.Symat.SY_asortymentu_Z = parent.v_P_SyMat;
                }
            }
            
            // Returns true even with a null source, leaving the end of the loop to RowLoadData.
            return true;
        }
        
        /// <summary>
        /// No child task exists, so nothing is forwarded and false is returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

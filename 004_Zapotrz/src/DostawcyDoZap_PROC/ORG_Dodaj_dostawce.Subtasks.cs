/*
 * Two subtasks of ORG_Dodaj_dostawce. OK_1 records confirmation by setting the parent's v_bylo_ok
 * and posting a close event. Link_1 looks up the offer row for the analysis year and number, held
 * three parents up, and the parent's v_Dostawca, reads it if it exists, or fills a blank row with
 * those keys and a short supplier name. It then calls Write on that record in whichever mode is
 * active. Each Run pushes its ExecutionControl onto FormStack and removes it at the end.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.DostawcyDoZap_PROC
{
    /// <summary>
    /// Confirmation subtask: a single pass through an empty row loop, then TaskFinalize flags
    /// success on the parent.
    /// </summary>
    public class OK_1
    {
        public ExecutionControl executionControl;
        //reflection metadata
        public FieldStack reflect;
        //parent
        [ParentProgram(false, true)]
        public ORG_Dodaj_dostawce parent;

        //constructors
        public OK_1()
        {
            RegisterFields();
        }
        public OK_1(ORG_Dodaj_dostawce parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this);
        }

        public static OK_1 Provide(ORG_Dodaj_dostawce parentControl)
        {
            OK_1 ok_1 = new OK_1(parentControl);
          
            return ok_1;
        }

        /// <summary>
        /// Setting v_bylo_ok before posting EventClose lets the parent see the confirmation once
        /// its form closes.
        /// </summary>
        void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            //set empty execution control
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            //loop for load of data rows
            int rowCounter;
            for (rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
            {
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// errorOrEsc starts true and no Esc check is made. So once CurrentDataRow is no longer -1,
        /// the call returns false without loading.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool ret;
            bool errorOrEsc = true;

            if (executionControl.CurrentDataRow != -1)
            {
                if (errorOrEsc)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true. The first call records row 0, and the loop body
            // runs at most once.
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

    /// <summary>
    /// Makes sure the offer table has a row for the parent's chosen supplier in the current
    /// analysis. It reads that row when present and otherwise builds one from the keys.
    /// </summary>
    public class Link_1
    {
        public ExecutionControl executionControl;
        /// <summary>
        /// Buffer for the one linked row. Its columns are registered in RegisterFields and filled
        /// by DataInitialize.
        /// </summary>
        public Zapotrz.Model.TableAnalizyOferty tableAnalizyOfertyLink0 = new Zapotrz.Model.TableAnalizyOferty();
        //reflection metadata
        public FieldStack reflect;
        //parent
        [ParentProgram(false, true)]
        public ORG_Dodaj_dostawce parent;
        //datasource engines
        KMPRuntime.Database.DataEngine DataSource0tableAnalizyOferty;

        //constructors
        public Link_1()
        {
            RegisterFields();
        }
        public Link_1(ORG_Dodaj_dostawce parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the four columns of the linked table with the FieldStack so they can be
        /// reached by name.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this);
            tableAnalizyOfertyLink0.RegisterRokAnalizy(reflect);
            tableAnalizyOfertyLink0.RegisterNrAnalizy(reflect);
            tableAnalizyOfertyLink0.RegisterDostawca(reflect);
            tableAnalizyOfertyLink0.RegisterNazwaSkrDostawcy(reflect);
        }

        void ResetDirty()
        {
            tableAnalizyOfertyLink0.ResetDirty();
        }

        public static Link_1 Provide(ORG_Dodaj_dostawce parentControl)
        {
            Link_1 link_1 = new Link_1(parentControl);

            return link_1;
        }

        /// <summary>
        /// Sets the columns, filter and key order, and keeps the data source. Query values are
        /// bound later, per row, in DataInitialize, because the supplier can change on the parent.
        /// </summary>
        void InitDatabase()
        {
            tableAnalizyOfertyLink0.SetFields("RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy");
            tableAnalizyOfertyLink0.CreateTable();
            tableAnalizyOfertyLink0.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
            tableAnalizyOfertyLink0.SetOrder(tableAnalizyOfertyLink0.GetKey(1, true));
            DataSource0tableAnalizyOferty = tableAnalizyOfertyLink0.GetSource();
        }

        public virtual void Run()
        {
            //set empty execution control
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            //initialize database
            InitDatabase();

            //loop for load of data rows
            int rowCounter;
            // Each active mode flag leads to a Write of the linked record, so the row found or
            // built in DataInitialize is written in any of these modes.
            for (rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyOfertyLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyOfertyLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableAnalizyOfertyLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyOfertyLink0.Write();
                }
                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Drops the data source and clears the identity, so a later Run starts with no row loaded.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableAnalizyOferty = null;
            tableAnalizyOfertyLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Same single-row rule as the other subtasks: a second call after CurrentDataRow is set
        /// returns false, and DisableKeys is cleared on every exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool ret;
            bool errorOrEsc = true;

            errorOrEsc = errorOrEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (errorOrEsc)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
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

        /// <summary>
        /// Always returns true, so even a missing database row gives the loop one pass, with a row
        /// built from the current keys.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {

            tableAnalizyOfertyLink0.ResetIdentity();

            if (DataSource0tableAnalizyOferty != null)
            {
                // The year and number come from three levels up, and the supplier from the
                // parent's v_Dostawca. Min and Max are both bound for each, while the filter reads
                // the Min values.
                DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink0.PrepareRokAnalizy(parent.parent.parent.P_Rok_Analizy.Rok));
                DataSource0tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink0.PrepareRokAnalizy(parent.parent.parent.P_Rok_Analizy.Rok));
                DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink0.PrepareNrAnalizy(parent.parent.parent.P_NrAnalizy));
                DataSource0tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink0.PrepareNrAnalizy(parent.parent.parent.P_NrAnalizy));
                DataSource0tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink0.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                DataSource0tableAnalizyOferty.AddQuery("DostawcaMax", tableAnalizyOfertyLink0.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
                // Reinitializes with the new parameters, so the lookup reflects the supplier
                // currently set on the parent.
                DataSource0tableAnalizyOferty.ReinitSource();
            }
            if (DataSource0tableAnalizyOferty != null)
            {
                // Only row 0 is read: the filter pins year, number and supplier, and at most the
                // first match is used.
                if (DataSource0tableAnalizyOferty.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource0tableAnalizyOferty.ReadRow(0);
                    tableAnalizyOfertyLink0.ReadIdentity(row);
                    tableAnalizyOfertyLink0.ReadRokAnalizy(row);
                    tableAnalizyOfertyLink0.ReadNrAnalizy(row);
                    tableAnalizyOfertyLink0.ReadDostawca(row);
                    tableAnalizyOfertyLink0.ReadNazwaSkrDostawcy(row);
                }
                else
                {
                    // No existing row: the identity is cleared and the keys are copied from the
                    // same values used in the query, so Write stores a row matching the filter.
                    tableAnalizyOfertyLink0.ResetIdentity();
                    tableAnalizyOfertyLink0.RokAnalizy.Rok = parent.parent.parent.P_Rok_Analizy.Rok;
                    tableAnalizyOfertyLink0.NrAnalizy = parent.parent.parent.P_NrAnalizy;
                    tableAnalizyOfertyLink0.Dostawca.Konto_anal_ = parent.v_Dostawca.Konto_anal_;
                    // The short name comes from the parent's linked view field NzSkr and is stored
                    // with the new row.
                    tableAnalizyOfertyLink0.NazwaSkrDostawcy = parent.viewMagicSlowKthLink6.NzSkr;
                }
            }

            return true;
        }

        /// <summary>
        /// Handles no keys itself and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

/*
 * Walks rows of tableRejestr_zapotrzebowan whose Rok equals the parent's P_Rok.Rok and whose NrZap
 * lies between the parent's v_OD_NrZap and v_DO_NrZap, and for each row runs a fresh
 * Uzupelnij_Automat_PROC_1 task. Run creates an execution control and pushes it on FormStack,
 * InitDatabase builds the filtered and ordered source, and RowLoadData copies each row into the
 * table object. RowInitialize then hands the row to the child, and the mode-selected Insert,
 * Update or Delete writes it back. The child reads and overwrites this same table instance through
 * its parent reference, so its edits are what the write-back persists. The loop ends when no row
 * is left or Esc is polled, and Terminate then releases the source before the control is popped
 * off FormStack.
 */
namespace Zapotrz.Uzupelnij_Automat_PROC
{
    using System.Data;

    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    using Zapotrz.Model;

    //<summary>RejZap</summary>
    public class RejZap
    {
        /// <summary>
        /// Holds the current row's column values; the child task reads and overwrites them through
        /// parent before the row is written back.
        /// </summary>
        public TableRejestr_zapotrzebowan  tableRejestr_zapotrzebowan  = new TableRejestr_zapotrzebowan();

        /// <summary>
        /// Created fresh by each Run; InitDatabase, RowLoadData and DataInitialize all dereference
        /// it, so they must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack       reflect;
        /// <summary>
        /// Supplies the year and the NrZap range bound as query parameters in InitDatabase; the
        /// parameterless constructor leaves it null, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Uzupelnij_Automat_PROC parent;

        public DataEngine                   DataSourcetableRejestr_zapotrzebowan;
        /// <summary>
        /// Holds only the child task of the latest row, because RowInitialize replaces it for every
        /// row; Terminate, CloseForm and ProcessKeys act on that last one.
        /// </summary>
        public Uzupelnij_Automat_PROC_1     TaskUzupelnij_Automat_PROC_1;

        public RejZap()
        {
            RegisterFields();
        }
        
        public RejZap(Uzupelnij_Automat_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            
           tableRejestr_zapotrzebowan.RegisterRok(reflect);
           tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
           tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
           tableRejestr_zapotrzebowan.RegisterOsoba_Sporzadza(reflect);
           tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
           tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
           tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
           tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
           tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
           tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
           tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
           tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
           tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
           tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
           tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
           tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
           tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
           tableRejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
           tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
           tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
           tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
           tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
        }

        /// <summary>
        /// Clears the table's change flags; RowLoadData calls this after each load, so only edits
        /// made after the read count as changes.
        /// </summary>
        private void ResetDirty()
        {
           tableRejestr_zapotrzebowan.ResetDirty();
        }

        public static RejZap Provide(Uzupelnij_Automat_PROC parentControl)
        {
           return new RejZap(parentControl);
        }

        /// <summary>
        /// Builds a new child for the current row and runs it to completion; that child ends its
        /// own Run by terminating itself, and by then it has applied any automatic fills to
        /// tableRejestr_zapotrzebowan.
        /// </summary>
        private void RowInitialize()
        {
            TaskUzupelnij_Automat_PROC_1 = Uzupelnij_Automat_PROC_1.Provide(this);
            TaskUzupelnij_Automat_PROC_1.Run();

        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

           tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,NR_PROCESU,Osoba_Sporzadza,OperAkcept,Operator_decydent,Operator_Kontroler,Operator_Organizator,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Osoba1,Wniosek_Osoba2,Osoba_Organizator,DataAkcept,DataDecydent,DataKontroler,DataOrganizator,Wniosek_Akcept1,Wniosek_Akcept2,Status_R,Status_Z,LpZap");
           tableRejestr_zapotrzebowan.CreateTable();
            // Parameters are bound by name below; with v_OD_NrZap 10 and v_DO_NrZap 20, rows of
            // the given year with NrZap 10 through 20 inclusive are read.
            tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap >= @NrZapMin) AND (NrZap <= @NrZapMax)");

            // A custom sort on the execution control takes precedence; otherwise rows come in the
            // order of the table's key 1.
            tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));

            DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();

            // With no source nothing is bound, and DataInitialize later returns false for the
            // first row, so Run processes no rows.
            if (DataSourcetableRejestr_zapotrzebowan != null)
            {
               DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.P_Rok.Rok));
               DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.P_Rok.Rok));
               DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.v_OD_NrZap));
               DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.v_DO_NrZap));

               DataSourcetableRejestr_zapotrzebowan.InitSource();
            }

        }

        public virtual void Run()
        {
            // Each Run gets its own control, pushed onto the shared FormStack for the duration and
            // removed once Terminate has run.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // RowLoadData both loads row rowCount and decides whether to continue; the loop stops
            // at its first false.
            for (int rowCount = 0; RowLoadData(rowCount); rowCount++)
            {
               // The child must run before the write below, because its changes to
               // tableRejestr_zapotrzebowan are what Insert, Update or Delete persists.
               RowInitialize();

                if (executionControl.IsCreateMode)
                {
                   tableRejestr_zapotrzebowan.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                   tableRejestr_zapotrzebowan.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                   tableRejestr_zapotrzebowan.Delete();
                }

                // Gives the runtime a chance to handle pending application events between rows.
                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Stops the latest child, closes forms, drops the data source and clears the table's
        /// identity, so a later Run starts with no row of this one left behind.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskUzupelnij_Automat_PROC_1 != null)
            {
                TaskUzupelnij_Automat_PROC_1.Terminate();
            }

            CloseForm();

            DataSourcetableRejestr_zapotrzebowan = null;
           tableRejestr_zapotrzebowan.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskUzupelnij_Automat_PROC_1 != null)
            {
                TaskUzupelnij_Automat_PROC_1.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is loaded and are re-enabled on both exits.
            executionControl.DisableKeys = true;

            bool readData = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            bool deleteRow = false;

            // An Esc press polled here ends the loop even when a row was read successfully.
            deleteRow = deleteRow || Keyboard.PoolEscKey();

            if (readData && !deleteRow)
            {
                // Dirty flags are cleared on both paths so the freshly loaded values count as
                // unchanged.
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
            // Outside create mode, row RowNumber is read from the source; it returns false when
            // there is no source or no row at that index, which ends the loop in Run.
            if (!executionControl.IsCreateMode)
            {
               // Identity is cleared first, so a read that returns false leaves no identity from
               // the previous row behind.
               tableRejestr_zapotrzebowan.ResetIdentity();

                if (DataSourcetableRejestr_zapotrzebowan == null)
                {
                    return false;
                }

                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView DataRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);

               tableRejestr_zapotrzebowan.ReadIdentity(DataRow);
               tableRejestr_zapotrzebowan.ReadRok(DataRow);
               tableRejestr_zapotrzebowan.ReadNrZap(DataRow);
               tableRejestr_zapotrzebowan.ReadNR_PROCESU(DataRow);
               tableRejestr_zapotrzebowan.ReadOsoba_Sporzadza(DataRow);
               tableRejestr_zapotrzebowan.ReadOperAkcept(DataRow);
               tableRejestr_zapotrzebowan.ReadOperator_decydent(DataRow);
               tableRejestr_zapotrzebowan.ReadOperator_Kontroler(DataRow);
               tableRejestr_zapotrzebowan.ReadOperator_Organizator(DataRow);
               tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(DataRow);
               tableRejestr_zapotrzebowan.ReadOsoba_Decydent(DataRow);
               tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(DataRow);
               tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(DataRow);
               tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(DataRow);
               tableRejestr_zapotrzebowan.ReadOsoba_Organizator(DataRow);
               tableRejestr_zapotrzebowan.ReadDataAkcept(DataRow);
               tableRejestr_zapotrzebowan.ReadDataDecydent(DataRow);
               tableRejestr_zapotrzebowan.ReadDataKontroler(DataRow);
               tableRejestr_zapotrzebowan.ReadDataOrganizator(DataRow);
               tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(DataRow);
               tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(DataRow);
               tableRejestr_zapotrzebowan.ReadStatus_R(DataRow);
               tableRejestr_zapotrzebowan.ReadStatus_Z(DataRow);
            }
            else
            {
               // In create mode the fields are blanked and true is returned regardless of
               // RowNumber, so the loop in Run continues until Esc is polled.
               tableRejestr_zapotrzebowan.ResetIdentity();

               tableRejestr_zapotrzebowan.Rok = 0;
               tableRejestr_zapotrzebowan.NrZap = 0;
               tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = 0;
               tableRejestr_zapotrzebowan.Osoba_Sporzadza = "";
               tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
               tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
               tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
               tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
               tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
               tableRejestr_zapotrzebowan.Osoba_Decydent = "";
               tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
               tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
               tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
               tableRejestr_zapotrzebowan.Osoba_Organizator = "";
               tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
               tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
               tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
               tableRejestr_zapotrzebowan.DataOrganizator.Data_string = "";
               tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
               tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
               tableRejestr_zapotrzebowan.Status_R = 0;
               tableRejestr_zapotrzebowan.Status_Z = 0;
            }

            return true;
        }

        /// <summary>
        /// Forwards keys to the latest child, ignores its result and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskUzupelnij_Automat_PROC_1 != null)
            {
                TaskUzupelnij_Automat_PROC_1.ProcessKeys(sendKeyBack);
            }

            return false;
        }
 
    }
}

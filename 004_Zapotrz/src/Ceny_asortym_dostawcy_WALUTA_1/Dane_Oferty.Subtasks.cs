/*
 * Two subtasks of the Dane_Oferty program, each driven by the same loop: Run pushes an
 * ExecutionControl onto FormStack, calls RowLoadData for row 0, 1, 2 and so on until it returns
 * false, then terminates and pops the control. OK only sets its parent's v_czy_OK flag and queues
 * an Esc key. zapisz_dane reads the supplier-analysis row picked by year, number and supplier from
 * the grandparent program, and looks up a payment-term dictionary row by the parent's
 * payment-method code. It then fills the analysis row from parent values and the lookup, and
 * inserts, updates or deletes it according to the current mode.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Zmien_z_DATE_na_TXT;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA_1
{
    /// <summary>
    /// Subtask with no table; its row loop runs TaskInitialize once and then pumps application
    /// events.
    /// </summary>
    public class OK
    {
        /// <summary>
        /// Created anew on each Run and held on FormStack only while Run executes.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent; Provide always uses that one, and
        /// TaskInitialize dereferences it.
        /// </summary>
        [ParentProgram(false, true)]
        public Dane_Oferty parent;
        public OK()
        {
            RegisterFields();
        }

        public OK(Dane_Oferty parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }




        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }



        //-----------------------------------
        public static OK Provide(Dane_Oferty parentControl)
        {
            // Factory used by the parent program to obtain a subtask bound to it.
            return new OK(parentControl);
        }

        /// <summary>
        /// Marks the parent's v_czy_OK flag before queueing the Esc key, so the flag is already set
        /// when that key is handled.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_czy_OK = true;
            {
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            { TaskInitialize(); }
            // If CurrentDataRow is -1 on the first call, row 0 loads and the second call returns
            // false, so the body runs once.
            for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
            {

                { executionControl.ApplicationEvents(); }
            }
            { Terminate(); }
            { FormStack.Stack.Remove(executionControl); }
        }

        public virtual void Terminate()
        {
            {
                CloseForm();
            }
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {

            executionControl.DisableKeys = true;
            bool dataExists;
            bool retreaveFile = true;
            // Because retreaveFile starts true, the || short-circuits and Keyboard.PoolEscKey is
            // not called here; the flag is always true.
            retreaveFile = retreaveFile || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (retreaveFile)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataExists = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataExists)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// No data source, so every row counts as present and only the CurrentDataRow check in
        /// RowLoadData ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }


        /// <summary>
        /// Handles no keys; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }


    }
    // end of class OK


    public class zapisz_dane
    {
        /// <summary>
        /// Built in Run, after the constructor, so InitDatabase and the row methods must not run
        /// before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Dane_Oferty parent;
        /// <summary>
        /// Record buffer for the supplier-analysis row; DataInitialize reads into it and Insert,
        /// Update or Delete in Run write it back.
        /// </summary>
        public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();
        public DataEngine DataSourcetableAnalizyDostawcy;
        /// <summary>
        /// Lookup buffer for the payment-term dictionary row matched by Kod_terminu; RowInitialize
        /// copies its day count and payment method into the analysis row.
        /// </summary>
        public TableSLOW_TerminyZaplaty tableSLOW_TerminyZaplatyLink9 = new TableSLOW_TerminyZaplaty();
        private DataEngine DataSource9tableSLOW_TerminyZaplaty;
        /// <summary>
        /// Date-to-text subprogram; RowInitialize replaces it with a new instance on each row, and
        /// Terminate and CloseForm act on the last one.
        /// </summary>
        public Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
        public zapisz_dane()
        {
            RegisterFields();
        }

        public zapisz_dane(Dane_Oferty parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }




        /// <summary>
        /// Registers each column the subtask reads or writes with the FieldStack, so reflect covers
        /// the nine analysis columns and the three lookup columns.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcy.RegisterDostawca(reflect);
            tableAnalizyDostawcy.RegisterDataOfertyDostawcy(reflect);
            tableAnalizyDostawcy.RegisterSposobDostawy(reflect);
            tableAnalizyDostawcy.RegisterSposobZaplaty(reflect);
            tableAnalizyDostawcy.RegisterTerminZaplaty(reflect);
            tableAnalizyDostawcy.RegisterAlpha_20(reflect);
            tableAnalizyDostawcy.RegisterAlpha_21(reflect);
            tableSLOW_TerminyZaplatyLink9.RegisterKod_terminu(reflect);
            tableSLOW_TerminyZaplatyLink9.RegisterTerminZaplaty_Dni(reflect);
            tableSLOW_TerminyZaplatyLink9.RegisterSposobZaplaty(reflect);

        }

        /// <summary>
        /// Called after every load attempt so that values just read into both buffers begin with no
        /// pending changes.
        /// </summary>
        private void ResetDirty()
        {
            tableAnalizyDostawcy.ResetDirty();
            tableSLOW_TerminyZaplatyLink9.ResetDirty();
        }

        //-----------------------------------
        public static zapisz_dane Provide(Dane_Oferty parentControl)
        {
            return new zapisz_dane(parentControl);
        }

        /// <summary>
        /// Must run after DataInitialize for the same row, because the payment days and method are
        /// copied from the lookup row it has just read.
        /// </summary>
        private void RowInitialize()
        {
            {
                // Converts the parent's offer date and the row's text date in one call; both
                // results are read back from the subprogram's fields below.
                ProgZmien_z_DATE_na_TXT = Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
                ProgZmien_z_DATE_na_TXT.Run(parent.v_DataOfertyDost.Data, tableAnalizyDostawcy.DataOfertyDostawcy.Data_string);
                // The parent date is written back from WE_Par_Date, so any change the subprogram
                // made to its input reaches the parent.
                parent.v_DataOfertyDost.Data = ProgZmien_z_DATE_na_TXT.WE_Par_Date.Data;
                tableAnalizyDostawcy.DataOfertyDostawcy.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
                tableAnalizyDostawcy.SposobDostawy = Strings.STrim(parent.v_SosobDostawy.K_Kod_ze_slownika);
                tableAnalizyDostawcy.Alpha_20 = Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika);
                // If no dictionary row matched, DataInitialize blanked the lookup, so the analysis
                // row gets 0 days and an empty payment method.
                tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni = tableSLOW_TerminyZaplatyLink9.TerminZaplaty_Dni.Termin_zapl_dni;
                tableAnalizyDostawcy.SposobZaplaty = tableSLOW_TerminyZaplatyLink9.SposobZaplaty;
                tableAnalizyDostawcy.Alpha_21 = parent.v_TerminDostawy_dni;
                // Passes the final offer date up to the grandparent program as well.
                parent.parent.v_Data_oferty_dostawcy.Data = parent.v_DataOfertyDost.Data;
            }
        }

        /// <summary>
        /// Opens the analysis source once per Run; the lookup source gets its parameters later, in
        /// DataInitialize, once per row.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the saved mode before any query is built, so IsCustomSort and the create,
            // update or delete checks later in the subtask see the restored mode.
            executionControl.RestoreCurrentMode();
            {
                tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,DataOfertyDostawcy,SposobDostawy,SposobZaplaty,TerminZaplaty,Alpha_20,Alpha_21,Symat");
                tableAnalizyDostawcy.CreateTable();
                // Only the Min parameters are referenced in the filter; the Max values added below
                // receive the same keys.
                tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
                // Uses the custom sort when one is active, otherwise key 2 of the table in
                // ascending order.
                tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(2, true));
                DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
                if (DataSourcetableAnalizyDostawcy != null)
                {
                    // Year, analysis number and supplier come from the grandparent program, so one
                    // Run works on the rows of a single supplier within one analysis.
                    DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
                    DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy(parent.parent.v_rok_analizy.Rok));
                    DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy(parent.parent.v_nr_analizy));
                    DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy(parent.parent.v_nr_analizy));
                    DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcy.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
                    DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcy.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
                    DataSourcetableAnalizyDostawcy.InitSource();
                }
            }
            {
                tableSLOW_TerminyZaplatyLink9.SetFields("Kod_terminu,TerminZaplaty_Dni,SposobZaplaty");
                tableSLOW_TerminyZaplatyLink9.CreateTable();
                // The lookup filter matches a single code; its parameter is added before each
                // ReinitSource in DataInitialize.
                tableSLOW_TerminyZaplatyLink9.SetWhereFilter("(Kod_terminu = @Kod_terminuMin)");
                tableSLOW_TerminyZaplatyLink9.SetOrder(tableSLOW_TerminyZaplatyLink9.GetKey(2, true));
                DataSource9tableSLOW_TerminyZaplaty = tableSLOW_TerminyZaplatyLink9.GetSource();
            }
        }

        /// <summary>
        /// For each row loaded, the fields are filled and the analysis row is inserted, updated or
        /// deleted by mode, while the lookup row is always sent through Update.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            { InitDatabase(); }
            // Loops until RowLoadData returns false: when no row exists at RowNumber, or when Esc
            // is pending once a row has been loaded.
            for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
            {
                { RowInitialize(); }
                // The three mode checks are separate ifs, so each mode that reports true performs
                // its own write in the same pass.
                if (executionControl.IsCreateMode)
                {
                    tableAnalizyDostawcy.Insert();
                    tableSLOW_TerminyZaplatyLink9.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizyDostawcy.Update();
                    tableSLOW_TerminyZaplatyLink9.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizyDostawcy.Delete();
                    tableSLOW_TerminyZaplatyLink9.Update();
                }

                { executionControl.ApplicationEvents(); }
            }
            { Terminate(); }
            { FormStack.Stack.Remove(executionControl); }
        }

        /// <summary>
        /// Ends the date subprogram first, then drops both data sources and clears the buffer
        /// identities so a later Run starts from an empty state.
        /// </summary>
        public virtual void Terminate()
        {
            {
                if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.Terminate();
                CloseForm();
                DataSourcetableAnalizyDostawcy = null;
                tableAnalizyDostawcy.ResetIdentity();
                DataSource9tableSLOW_TerminyZaplaty = null;
                tableSLOW_TerminyZaplatyLink9.ResetIdentity();
            }
        }

        /// <summary>
        /// Closes only the date subprogram's form; this subtask has none of its own.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgZmien_z_DATE_na_TXT != null) ProgZmien_z_DATE_na_TXT.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {

            executionControl.DisableKeys = true;
            bool dataExists;
            bool retreaveFile = false;
            // Unlike OK, this reads the Esc state on every call, so a pending Esc can stop the
            // loop.
            retreaveFile |= Keyboard.PoolEscKey();
            // Esc is honoured only after a row has been loaded (CurrentDataRow is not -1), so row
            // 0 is always attempted first.
            if (executionControl.CurrentDataRow != -1)
            {
                if (retreaveFile)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataExists = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataExists)
            {
                // Both outcomes reset the change flags, so a failed load also leaves no pending
                // changes.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Returns false only outside create mode, when there is no analysis source or no row at
        /// RowNumber; in create mode it always returns true, so the loop ends only through the Esc
        /// check.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the analysis row is read from the source; in create mode it
            // starts blank, and both branches then look up the payment term.
            if (!executionControl.IsCreateMode)
            {
                tableAnalizyDostawcy.ResetIdentity();
                tableSLOW_TerminyZaplatyLink9.ResetIdentity();
                // A null source means GetSource gave nothing in InitDatabase, so no row can be
                // loaded.
                if (DataSourcetableAnalizyDostawcy == null) return false;
                if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber)) return false;
                System.Data.DataRowView dataRow = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
                tableAnalizyDostawcy.ReadIdentity(dataRow);
                tableAnalizyDostawcy.ReadRokAnalizy(dataRow);
                tableAnalizyDostawcy.ReadNrAnalizy(dataRow);
                tableAnalizyDostawcy.ReadDostawca(dataRow);
                tableAnalizyDostawcy.ReadDataOfertyDostawcy(dataRow);
                tableAnalizyDostawcy.ReadSposobDostawy(dataRow);
                tableAnalizyDostawcy.ReadSposobZaplaty(dataRow);
                tableAnalizyDostawcy.ReadTerminZaplaty(dataRow);
                tableAnalizyDostawcy.ReadAlpha_20(dataRow);
                tableAnalizyDostawcy.ReadAlpha_21(dataRow);
                // The lookup key is the trimmed payment-method code of the parent, not a value of
                // the analysis row just read, so every row matches the same dictionary entry.
                if (DataSource9tableSLOW_TerminyZaplaty != null)
                {
                    DataSource9tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink9.PrepareKod_terminu(Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika)));
                    DataSource9tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink9.PrepareKod_terminu(Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika)));
                    DataSource9tableSLOW_TerminyZaplaty.ReinitSource();
                }
                if (DataSource9tableSLOW_TerminyZaplaty != null)
                {
                    // Only the first matching dictionary row is used.
                    if (DataSource9tableSLOW_TerminyZaplaty.HasRow(0))
                    {
                        System.Data.DataRowView dataRow9 = DataSource9tableSLOW_TerminyZaplaty.ReadRow(0);
                        tableSLOW_TerminyZaplatyLink9.ReadIdentity(dataRow9);
                        tableSLOW_TerminyZaplatyLink9.ReadKod_terminu(dataRow9);
                        tableSLOW_TerminyZaplatyLink9.ReadTerminZaplaty_Dni(dataRow9);
                        tableSLOW_TerminyZaplatyLink9.ReadSposobZaplaty(dataRow9);
                    }
                    else
                    {
                        // With no match the lookup buffer is cleared to an empty code, 0 days and
                        // an empty method, so values from an earlier row do not carry over.
                        tableSLOW_TerminyZaplatyLink9.ResetIdentity();
                        tableSLOW_TerminyZaplatyLink9.Kod_terminu.K_Kod_ze_slownika = "";
                        tableSLOW_TerminyZaplatyLink9.TerminZaplaty_Dni.Termin_zapl_dni = 0;
                        tableSLOW_TerminyZaplatyLink9.SposobZaplaty = "";
                    }
                }
            }
            else
            {
                // Blank buffer for a new record: numeric keys become 0 and text fields empty,
                // before RowInitialize fills them from the parent.
                tableAnalizyDostawcy.ResetIdentity();
                tableSLOW_TerminyZaplatyLink9.ResetIdentity();
                tableAnalizyDostawcy.RokAnalizy.Rok = 0;
                tableAnalizyDostawcy.NrAnalizy = 0;
                tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
                tableAnalizyDostawcy.DataOfertyDostawcy.Data_string = "";
                tableAnalizyDostawcy.SposobDostawy = "";
                tableAnalizyDostawcy.SposobZaplaty = "";
                tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni = 0;
                tableAnalizyDostawcy.Alpha_20 = "";
                tableAnalizyDostawcy.Alpha_21 = "";
                if (DataSource9tableSLOW_TerminyZaplaty != null)
                {
                    DataSource9tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMin", tableSLOW_TerminyZaplatyLink9.PrepareKod_terminu(Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika)));
                    DataSource9tableSLOW_TerminyZaplaty.AddQuery("Kod_terminuMax", tableSLOW_TerminyZaplatyLink9.PrepareKod_terminu(Strings.STrim(parent.v_SposobZaplaty.K_Kod_ze_slownika)));
                    DataSource9tableSLOW_TerminyZaplaty.ReinitSource();
                }
                if (DataSource9tableSLOW_TerminyZaplaty != null)
                {
                    if (DataSource9tableSLOW_TerminyZaplaty.HasRow(0))
                    {
                        System.Data.DataRowView dataRowAs = DataSource9tableSLOW_TerminyZaplaty.ReadRow(0);
                        tableSLOW_TerminyZaplatyLink9.ReadIdentity(dataRowAs);
                        tableSLOW_TerminyZaplatyLink9.ReadKod_terminu(dataRowAs);
                        tableSLOW_TerminyZaplatyLink9.ReadTerminZaplaty_Dni(dataRowAs);
                        tableSLOW_TerminyZaplatyLink9.ReadSposobZaplaty(dataRowAs);
                    }
                    else
                    {
                        tableSLOW_TerminyZaplatyLink9.ResetIdentity();
                        tableSLOW_TerminyZaplatyLink9.Kod_terminu.K_Kod_ze_slownika = "";
                        tableSLOW_TerminyZaplatyLink9.TerminZaplaty_Dni.Termin_zapl_dni = 0;
                        tableSLOW_TerminyZaplatyLink9.SposobZaplaty = "";
                    }
                }
            }
            // Create mode always reports a row, for every RowNumber.
            return true;
        }


        /// <summary>
        /// Forwards keys to the date subprogram when one exists, then reports the key as unhandled
        /// by returning false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgZmien_z_DATE_na_TXT != null)
            {
                ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
            }
            return false;
        }


    }
    // end of class zapisz_dane


}

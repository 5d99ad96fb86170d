/*
 * Looks for active rows in the user-material table that are flagged Czy_kierownik and belong to
 * the parent's current cost account (Konto_anal_), walking them one at a time. Each row drives a
 * second lookup, through tableUzytkownicy_materialLink7, for the same user and account in the
 * logged user's year. The row pass hands the user ID back to the parent and may set Czy_kierownik
 * on that linked row. If the pass saw no rows at all, the account number is appended to a list on
 * the parent. Run fixes the call order: initialize, open the data sources, loop, finalize,
 * terminate.
 */
namespace Zapotrz.Spr_Kierownicy
{
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;

    /// <summary>
    /// One pass over the rows for a single parent account, holding state in the main table object,
    /// the link table object and the v_sa_rekordy flag. The parent reference must be set before
    /// Run, because InitDatabase, the link lookups, RowFinalize and TaskFinalize all read through
    /// it.
    /// </summary>
    public class Czy_jest_kierownik
    {
        /// <summary>
        /// Created fresh in Run; InitDatabase and every row step use it, so it is null until Run
        /// starts.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of the flag and the table columns, built by RegisterFields in both
        /// constructors.
        /// </summary>
        public FieldStack reflect;

        //----------------------------------------------------------------------
        //-------------------------------                       ----------------
        //------------------------------- CONSTANT PARAMETERS   ----------------
        //-------------------------------                       ----------------
        //----------------------------------------------------------------------

        //Wyświetlenie: w postaci "X" (wartości true, false)

        private const string format_v_sa_rekordy = "X";

        //----------------------------------------------------------------------
        //-------------------------------                 --------------------
        //------------------------------- CLASS FIELDS    --------------------
        //-------------------------------                 --------------------
        //----------------------------------------------------------------------

        public bool field_v_sa_rekordy;
        /// <summary>
        /// Set only when the v_sa_rekordy setter actually changes the value; ResetDirty clears it
        /// at each row load.
        /// </summary>
        public bool isDirty_v_sa_rekordy;
        /// <summary>
        /// Raised by the v_sa_rekordy setter only on a real change, never when the same value is
        /// assigned again.
        /// </summary>
        public event EventHandler eventUpdate_v_sa_rekordy;
        //jest na ekranie, czy czytano juz rekordy
        [ParentProgram(false, true)] //wartosc do synchronizacji z nadrzednym programem
        public Spr_Kierownicy parent;
        /// <summary>
        /// Source for the driving rows, created in InitDatabase and set to null again by Terminate;
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableUzytkownicy_material;
        /// <summary>
        /// Source for the per-row lookup of the linked record; re-queried for every row and set to
        /// null by Terminate, after which both link-loading paths skip their work.
        /// </summary>
        private DataEngine DataSource7tableUzytkownicy_material;

        //----------------------------------------------------------------------
        //-------------------------------                        ---------------
        //-------------------------------  TABLES DEFINITIONS    ---------------
        //-------------------------------                        ---------------
        //----------------------------------------------------------------------

        public TableUzytkownicy_material tableUzytkownicy_material = new TableUzytkownicy_material();
        /// <summary>
        /// Second instance of the same table type, used only for the linked record read by user,
        /// account and year; it is separate so the driving row's values stay intact.
        /// </summary>
        public TableUzytkownicy_material tableUzytkownicy_materialLink7 = new TableUzytkownicy_material();

        //----------------------------------------------------------------------
        //-------------------------------                --------------------
        //------------------------------- PROPERTIES     --------------------
        //-------------------------------                --------------------
        //----------------------------------------------------------------------

        public virtual string Formatv_sa_rekordy
        {
            get { return format_v_sa_rekordy; }
        }

        /// <summary>
        /// The value changes only through this setter path, which keeps the dirty flag and the
        /// update event in step with the backing field.
        /// </summary>
        public virtual bool v_sa_rekordy
        {
            get { return field_v_sa_rekordy; }
            set
            {
                if (field_v_sa_rekordy != value)
                {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;
                    if (eventUpdate_v_sa_rekordy != null)
                    {
                        eventUpdate_v_sa_rekordy(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of the flag, read and written through the constant "X" format.
        /// </summary>
        public virtual string v_sa_rekordy_String
        {
            get { return Language.Str(v_sa_rekordy, format_v_sa_rekordy); }
            set { v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false); }
        }

        //----------------------------------------------------------------------
        //-------------------------------                --------------------
        //------------------------------- TASKS LIST     --------------------
        //-------------------------------                --------------------
        //----------------------------------------------------------------------

        //-------------------------------
        //------------------------------- UPDATE_HANDLERS
        //-------------------------------

        private void Update_IDUzytkownikaTableUzytkownicy_material(object sender, EventArgs e)
        {
            // Runs when the main table's user ID raises its update event, so the linked record
            // always matches the current user.
            LoadTableRow7tableUzytkownicy_material();
        }

        //-------------------------------
        //------------------------------- LOAD TABLE ROW 7
        //-------------------------------

        private void LoadTableRow7tableUzytkownicy_material()
        {
            // Only the Min parameters appear in the link WHERE filter set in InitDatabase; each
            // Max parameter is added with the same value next to it.
            if (DataSource7tableUzytkownicy_material != null)
            {
                // The year comes from the logged user's date and not from the driving row, so a
                // driving row from another year still looks up the current-year record.
                DataSource7tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink7.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                DataSource7tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink7.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                // The account comes from the parent's current record, the same value the driving
                // query filters on.
                DataSource7tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink7.PrepareStanowisko_kosztow(parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
                DataSource7tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink7.PrepareStanowisko_kosztow(parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
                // Keys the lookup to the user of the driving row currently held in
                // tableUzytkownicy_material.
                DataSource7tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink7.PrepareIDUzytkownika(tableUzytkownicy_material.IDUzytkownika.Operator));
                DataSource7tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink7.PrepareIDUzytkownika(tableUzytkownicy_material.IDUzytkownika.Operator));
                // Re-runs the query with the new parameters; row 0 must be read only after this.
                DataSource7tableUzytkownicy_material.ReinitSource();
            }
            // Checked again because the source may be null, in which case the link fields keep
            // whatever they held before.
            if (DataSource7tableUzytkownicy_material != null)
            {
                // Only the first match is used, so if the filter matches more than one row the
                // rest are ignored.
                if (DataSource7tableUzytkownicy_material.HasRow(0))
                {
                    DataRowView DataRow = DataSource7tableUzytkownicy_material.ReadRow(0);
                    tableUzytkownicy_materialLink7.ReadIdentity(DataRow);
                    tableUzytkownicy_materialLink7.ReadRok(DataRow);
                    tableUzytkownicy_materialLink7.ReadStanowisko_kosztow(DataRow);
                    tableUzytkownicy_materialLink7.ReadIDUzytkownika(DataRow);
                    tableUzytkownicy_materialLink7.ReadAktywny(DataRow);
                    tableUzytkownicy_materialLink7.ReadCzy_kierownik(DataRow);
                }
                else
                {
                    // No match: the link fields are cleared to 0, empty and false, so RowFinalize
                    // sees Aktywny false and changes nothing.
                    tableUzytkownicy_materialLink7.ResetIdentity();
                    tableUzytkownicy_materialLink7.Rok = 0;
                    tableUzytkownicy_materialLink7.Stanowisko_kosztow.Konto_anal_ = 0;
                    tableUzytkownicy_materialLink7.IDUzytkownika.Operator = "";
                    tableUzytkownicy_materialLink7.Aktywny = false;
                    tableUzytkownicy_materialLink7.Czy_kierownik = false;
                }
            }
        }

        /// <summary>
        /// Leaves parent null; a caller must assign it before Run.
        /// </summary>
        public Czy_jest_kierownik()
        {
            //-------------------------------
            //------------------------------- PARAMETERS INITIALIZATION
            //-------------------------------
            RegisterFields();
        }

        /// <summary>
        /// Binds the pass to the parent whose account and result fields it reads and writes.
        /// </summary>
        public Czy_jest_kierownik(Spr_Kierownicy parentControl)
        {
            //-------------------------------
            //------------------------------- PARAMETERS INITIALIZATION
            //-------------------------------
            parent = parentControl;
            RegisterFields();
        }

        //----------------------------------------------------------------------
        //-------------------------------                --------------------
        //------------------------------- GRUP OPERATIONS--------------------
        //-------------------------------                --------------------
        //----------------------------------------------------------------------

        private void RegisterUpdateHandlers()
        {
            // Hooks the link reload to changes of the main table's user ID; Run attaches it,
            // DataInitialize detaches it around its reads, and Terminate removes it.
            tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator += new EventHandler(Update_IDUzytkownikaTableUzytkownicy_material);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removes the handler that RegisterUpdateHandlers attaches. DataInitialize calls it
            // first and attaches it again on every return path, so the handler is never attached
            // twice.
            tableUzytkownicy_material.IDUzytkownika.eventUpdate_Operator -= new EventHandler(Update_IDUzytkownikaTableUzytkownicy_material);
        }

        //----------------------------------------------------------------------
        //-------------------------------                    ------------------
        //------------------------------- REGISTER REFLECT   ------------------
        //-------------------------------                    ------------------
        //----------------------------------------------------------------------

        private void RegisterFields()
        {
            // A new registry replaces any earlier one, so calling this again drops all earlier
            // registrations.
            reflect = new FieldStack(this, false);
            // The four delegates give read, write through the property (dirty flag and event),
            // write straight to the backing field (neither), and a dirty check.
            reflect.Register("v sa rekordy", null, typeof(bool),
                 delegate() { return v_sa_rekordy; },
                 delegate(object val) { v_sa_rekordy = (bool)val; },
                 delegate(object val) { field_v_sa_rekordy = (bool)val; },
                 delegate() { return isDirty_v_sa_rekordy; });

            // Registers the main table columns that DataInitialize reads.
            tableUzytkownicy_material.RegisterRok(reflect);
            tableUzytkownicy_material.RegisterStanowisko_kosztow(reflect);
            tableUzytkownicy_material.RegisterCzy_kierownik(reflect);
            tableUzytkownicy_material.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_material.RegisterAktywny(reflect);

            // Registers the link columns under the same registry, so both table objects expose
            // their values through reflect.
            tableUzytkownicy_materialLink7.RegisterRok(reflect);
            tableUzytkownicy_materialLink7.RegisterStanowisko_kosztow(reflect);
            tableUzytkownicy_materialLink7.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink7.RegisterAktywny(reflect);
            tableUzytkownicy_materialLink7.RegisterCzy_kierownik(reflect);
        }

        //----------------------------------------------------------------------
        //-------------------------------                --------------------
        //------------------------------- RESET DIRTY    --------------------
        //-------------------------------                --------------------
        //----------------------------------------------------------------------

        private void ResetDirty()
        {
            // Clears the flag and both tables' dirty state, so dirtiness always refers to changes
            // made since the current row was loaded.
            isDirty_v_sa_rekordy = false;
            tableUzytkownicy_material.ResetDirty();
            tableUzytkownicy_materialLink7.ResetDirty();
        }

        //----------------------------------------------------------------------
        //-------------------------------                --------------------
        //------------------------------- PROVIDE OBJECT --------------------
        //-------------------------------                --------------------
        //----------------------------------------------------------------------

        public static Czy_jest_kierownik Provide(Spr_Kierownicy parentControl)
        {
            // Factory that gives each call a new instance bound to the given parent; no state is
            // shared between calls.
            return new Czy_jest_kierownik(parentControl);
        }

        //----------------------------------------------------------------------
        //-------------------------------                --------------------
        //------------------------------- TASK INITIALIZATION --------------
        //-------------------------------                --------------------
        //----------------------------------------------------------------------

        private void TaskInitialize()
        {
            // Starts false; only RowInitialize sets it true, so after the loop it records whether
            // any driving row was processed.
            v_sa_rekordy = false;
        }

        //----------------------------------------------------------------------
        //-------------------------------                --------------------
        //------------------------------- TASK FINALIZATION --------------
        //-------------------------------                --------------------
        //----------------------------------------------------------------------

        private void TaskFinalize()
        {
            // False here means the driving query returned no row (or the loop ended at once, for
            // example on Esc before the first row).
            if (!v_sa_rekordy)
            {
                // Appends the parent's account number, formatted with the mask "#####P0Z0",
                // followed by ", ", to the parent's list. Repeated passes for different accounts
                // build up that list.
                parent.v_Lista_stkosz_bez_kierown = Strings.STrim(parent.v_Lista_stkosz_bez_kierown) + " " + Language.Str(parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_, "#####P0Z0") + ", ";
            }
        }

        //----------------------------------------------------------------------
        //-------------------------------                --------------------
        //------------------------------- ROW INITIALIZATION-------------------
        //-------------------------------                --------------------
        //----------------------------------------------------------------------

        private void RowInitialize()
        {
            // Marks that at least one driving row was seen; TaskFinalize reads this after the
            // loop.
            v_sa_rekordy = true;
        }

        //----------------------------------------------------------------------
        //-------------------------------                ---------------------
        //------------------------------- ROW FINALIZATION-------------------
        //-------------------------------                ---------------------
        //----------------------------------------------------------------------

        private void RowFinalize()
        {
            // Each row overwrites this, so after the loop the parent holds the user ID of the last
            // row processed.
            parent.Ret_Id_Uzytkownika.Operator = tableUzytkownicy_material.IDUzytkownika.Operator;
            // Example: main row Rok 10 and link row Rok 11, Aktywny true, Czy_kierownik false, so
            // the link row gets Czy_kierownik true and Run then writes it back through Update. If
            // no link row was found, Rok is 0 but Aktywny is false, so nothing changes.
            if (tableUzytkownicy_material.Rok != tableUzytkownicy_materialLink7.Rok)
            {
                // Sets the flag only on an active record that does not have it yet; a record that
                // already has it is left alone.
                if (tableUzytkownicy_materialLink7.Aktywny && !tableUzytkownicy_materialLink7.Czy_kierownik)
                {
                    tableUzytkownicy_materialLink7.Czy_kierownik = true;
                }
            }
        }

        //----------------------------------------------------------------------
        //-------------------------------                --------------------
        //------------------------------- DATABASE INITIALIZATION
        //-------------------------------                --------------------
        //----------------------------------------------------------------------

        private void InitDatabase()
        {
            // Needs executionControl, so Run must create it before calling this method.
            executionControl.RestoreCurrentMode();

            // Column list for the driving table; the WHERE filter below uses three of them as
            // equality tests.
            tableUzytkownicy_material.SetFields("Rok,Stanowisko_kosztow,Czy_kierownik,IDUzytkownika,Aktywny,Wydzial");
            tableUzytkownicy_material.CreateTable();
            // Driving rows: the parent's account, Czy_kierownik true and Aktywny true; the Min
            // parameters added below supply these values.
            tableUzytkownicy_material.SetWhereFilter("(Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (Czy_kierownik = @Czy_kierownikMin) AND (Aktywny = @AktywnyMin)");
            // A custom sort on executionControl overrides the table's key 4 ordering; RowNumber
            // indexes rows in this order.
            tableUzytkownicy_material.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy_material.GetKey(4, true));
            // May return null, in which case no parameters are added and DataInitialize ends the
            // loop at once.
            DataSourcetableUzytkownicy_material = tableUzytkownicy_material.GetSource();
            if (DataSourcetableUzytkownicy_material != null)
            {
                DataSourcetableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_material.PrepareStanowisko_kosztow(parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
                DataSourcetableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_material.PrepareStanowisko_kosztow(parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
                // Fixed to true, so only rows already flagged Czy_kierownik are driven.
                DataSourcetableUzytkownicy_material.AddQuery("Czy_kierownikMin", tableUzytkownicy_material.PrepareCzy_kierownik(true));
                DataSourcetableUzytkownicy_material.AddQuery("Czy_kierownikMax", tableUzytkownicy_material.PrepareCzy_kierownik(true));
                DataSourcetableUzytkownicy_material.AddQuery("AktywnyMin", tableUzytkownicy_material.PrepareAktywny(true));
                DataSourcetableUzytkownicy_material.AddQuery("AktywnyMax", tableUzytkownicy_material.PrepareAktywny(true));
                // The driving source is initialized once here. The link source is only re-queried
                // per row, through ReinitSource.
                DataSourcetableUzytkownicy_material.InitSource();
            }

            // Same table type, but this instance is used only for the per-row lookup.
            tableUzytkownicy_materialLink7.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Aktywny,Czy_kierownik,Wydzial");
            tableUzytkownicy_materialLink7.CreateTable();
            // Matches on year, account and user; the parameters are added per row, not here.
            tableUzytkownicy_materialLink7.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
            tableUzytkownicy_materialLink7.SetOrder(tableUzytkownicy_materialLink7.GetKey(4, true));
            // No query is run here; DataInitialize and LoadTableRow7tableUzytkownicy_material
            // supply the parameters and run it.
            DataSource7tableUzytkownicy_material = tableUzytkownicy_materialLink7.GetSource();
        }

        //----------------------------------------------------------------------
        //-------------------------------                --------------------
        //------------------------------- RUN            --------------------
        //-------------------------------                --------------------
        //----------------------------------------------------------------------

        public virtual void Run()
        {
            //-------------------------------
            //------------------------------- SKANUJ
            //-------------------------------
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Attached before InitDatabase, but DataInitialize detaches it and attaches it again
            // around each row read.
            RegisterUpdateHandlers();
            // Pushes this run's control onto the global stack; it is removed after Terminate, at
            // the end of Run.
            FormStack.Stack.Add(executionControl);
            // Must come before the loop so TaskFinalize can tell whether any row set the flag.
            TaskInitialize();
            // Opens both sources; RowLoadData depends on them.
            InitDatabase();
            // RowLoadData loads row RowNumber and returns false when no row is left or Esc is
            // pressed, which ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                //-------------------------------
                //------------------------------- TASK FOR CURRENT ROW
                //-------------------------------
                RowInitialize();
                // Runs right after RowInitialize, on the values DataInitialize loaded, before any
                // write below.
                RowFinalize();

                //-------------------------------
                //------------------------------- ROW OPERATIONS
                //-------------------------------
                if (executionControl.IsCreateMode)
                {
                    // In create mode the main row is inserted with the cleared values from
                    // DataInitialize, while the link row is always written with Update.
                    tableUzytkownicy_material.Insert();
                    // The link row is written in every mode, which is how a Czy_kierownik change
                    // made in RowFinalize is stored.
                    tableUzytkownicy_materialLink7.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUzytkownicy_material.Update();
                    tableUzytkownicy_materialLink7.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUzytkownicy_material.Delete();
                    tableUzytkownicy_materialLink7.Update();
                }
                // Lets the runtime process pending events between rows.
                executionControl.ApplicationEvents();
            }
            // Runs once after the loop, while parent and the flag still hold their final values.
            TaskFinalize();
            // Detaches handlers and drops both sources before the control leaves the stack.
            Terminate();
            // Pairs with the Add at the start of Run.
            FormStack.Stack.Remove(executionControl);
        }

        //----------------------------------------------------------------------
        //-------------------------------                --------------------
        //------------------------------- TERMINATE      --------------------
        //-------------------------------                --------------------
        //----------------------------------------------------------------------

        public virtual void Terminate()
        {
            // Detached first, so resetting identities below cannot trigger a link reload.
            UnregisterUpdateHandlers();
            // Virtual hook; it is empty here.
            CloseForm();
            // Both sources are dropped, so later link reloads and DataInitialize calls see null
            // and do nothing.
            DataSourcetableUzytkownicy_material = null;
            tableUzytkownicy_material.ResetIdentity();
            DataSource7tableUzytkownicy_material = null;
            tableUzytkownicy_materialLink7.ResetIdentity();
        }

        //----------------------------------------------------------------------
        //-------------------------------                --------------------
        //------------------------------- CLOSE FORM     --------------------
        //-------------------------------                --------------------
        //----------------------------------------------------------------------

        public virtual void CloseForm()
        {
        }

        //----------------------------------------------------------------------
        //-------------------------------                --------------------
        //------------------------------- ROW LOAD DATA  --------------------
        //-------------------------------                --------------------
        //----------------------------------------------------------------------

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is read and enabled again on both return paths.
            executionControl.DisableKeys = true;
            // Fills the table objects for this row; the result is true when a row was read.
            bool DataReaded = DataInitialize(RowNumber);
            // Updated even when no row was read, so it holds the last index tried.
            executionControl.CurrentDataRow = RowNumber;
            bool abort = false;
            // Polled after the read, so on Esc the row has been loaded but is not processed,
            // because the method returns false.
            abort = abort || Keyboard.PoolEscKey();
            // True only when a row was read and Esc was not pressed.
            if (DataReaded && (!abort))
            {
                // Clears dirty state after loading, so later dirtiness reflects only this row's
                // processing.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // The same cleanup runs when the loop is about to end.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        //----------------------------------------------------------------------
        //-------------------------------                --------------------
        //------------------------------- DATA INITIALIZATION--------------
        //-------------------------------                --------------------
        //----------------------------------------------------------------------

        private bool DataInitialize(int RowNumber)
        {
            //
            //API_Updates_unregister
            //
            UnregisterUpdateHandlers();

            //-------------------------------
            //------------------------------- DATA INITIALIZATION, database or gives/gets
            //-------------------------------
            if (!executionControl.IsCreateMode)
            {
                // Identities are cleared before each read, so a failed read leaves no earlier
                // row's identity behind.
                tableUzytkownicy_material.ResetIdentity();
                tableUzytkownicy_materialLink7.ResetIdentity();
                //-------------------------------
                //------------------------------- STEERING TABLE update reference (by hand)
                //-------------------------------
                if (DataSourcetableUzytkownicy_material == null)
                {
                    // Handlers are attached again before every early return, so the detach at the
                    // top never leaves them off.
                    RegisterUpdateHandlers();
                    return false;
                }
                // Past the last driving row, so the loop in Run ends here.
                if (!DataSourcetableUzytkownicy_material.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // RowNumber indexes the ordered driving rows set up in InitDatabase.
                DataRowView DataRow = DataSourcetableUzytkownicy_material.ReadRow(RowNumber);
                tableUzytkownicy_material.ReadIdentity(DataRow);
                tableUzytkownicy_material.ReadRok(DataRow);
                tableUzytkownicy_material.ReadStanowisko_kosztow(DataRow);
                tableUzytkownicy_material.ReadCzy_kierownik(DataRow);
                tableUzytkownicy_material.ReadIDUzytkownika(DataRow);
                tableUzytkownicy_material.ReadAktywny(DataRow);
                //-------------------------------
                //------------------------------- LINK TABLES update reference (by hand)
                //-------------------------------
                if (DataSource7tableUzytkownicy_material != null)
                {
                    // The same link lookup as LoadTableRow7tableUzytkownicy_material, done here by
                    // hand because the update handler is detached during reads.
                    DataSource7tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink7.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                    DataSource7tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink7.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                    DataSource7tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink7.PrepareStanowisko_kosztow(parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
                    DataSource7tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink7.PrepareStanowisko_kosztow(parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
                    DataSource7tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink7.PrepareIDUzytkownika(tableUzytkownicy_material.IDUzytkownika.Operator));
                    DataSource7tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink7.PrepareIDUzytkownika(tableUzytkownicy_material.IDUzytkownika.Operator));
                    // Must run after the user ID is read above, since the query parameters use it.
                    DataSource7tableUzytkownicy_material.ReinitSource();
                }
                if (DataSource7tableUzytkownicy_material != null)
                {
                    // Only the first match is used; with no match the link fields are cleared
                    // below.
                    if (DataSource7tableUzytkownicy_material.HasRow(0))
                    {
                        DataRowView DataRow7 = DataSource7tableUzytkownicy_material.ReadRow(0);
                        tableUzytkownicy_materialLink7.ReadIdentity(DataRow7);
                        tableUzytkownicy_materialLink7.ReadRok(DataRow7);
                        tableUzytkownicy_materialLink7.ReadStanowisko_kosztow(DataRow7);
                        tableUzytkownicy_materialLink7.ReadIDUzytkownika(DataRow7);
                        tableUzytkownicy_materialLink7.ReadAktywny(DataRow7);
                        tableUzytkownicy_materialLink7.ReadCzy_kierownik(DataRow7);
                    }
                    else
                    {
                        // Cleared values mean RowFinalize's Aktywny check fails, so a missing link
                        // record is never flagged.
                        tableUzytkownicy_materialLink7.ResetIdentity();
                        tableUzytkownicy_materialLink7.Rok = 0;
                        tableUzytkownicy_materialLink7.Stanowisko_kosztow.Konto_anal_ = 0;
                        tableUzytkownicy_materialLink7.IDUzytkownika.Operator = "";
                        tableUzytkownicy_materialLink7.Aktywny = false;
                        tableUzytkownicy_materialLink7.Czy_kierownik = false;
                    }
                }
            }
            else
            {
                // Create mode: no driving row is read from the source, and the main fields are set
                // to defaults for a new row.
                tableUzytkownicy_material.ResetIdentity();
                tableUzytkownicy_materialLink7.ResetIdentity();
                // Clears every main field that Insert writes, so no value from an earlier row
                // carries over.
                tableUzytkownicy_material.Rok = 0;
                tableUzytkownicy_material.Stanowisko_kosztow.Konto_anal_ = 0;
                tableUzytkownicy_material.Czy_kierownik = false;
                tableUzytkownicy_material.IDUzytkownika.Operator = "";
                tableUzytkownicy_material.Aktywny = false;

                // The link lookup still runs, with an empty user ID, because the main row's
                // operator was just cleared.
                if (DataSource7tableUzytkownicy_material != null)
                {
                    DataSource7tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink7.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                    DataSource7tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink7.PrepareRok(KMPRuntime.Auth.Users.LoggedUserDate.Year));
                    DataSource7tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMin", tableUzytkownicy_materialLink7.PrepareStanowisko_kosztow(parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
                    DataSource7tableUzytkownicy_material.AddQuery("Stanowisko_kosztowMax", tableUzytkownicy_materialLink7.PrepareStanowisko_kosztow(parent.tableRalvinixzBHP.SyRalviNixz.Konto_anal_));
                    DataSource7tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink7.PrepareIDUzytkownika(tableUzytkownicy_material.IDUzytkownika.Operator));
                    DataSource7tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink7.PrepareIDUzytkownika(tableUzytkownicy_material.IDUzytkownika.Operator));
                    DataSource7tableUzytkownicy_material.ReinitSource();
                }
                if (DataSource7tableUzytkownicy_material != null)
                {
                    if (DataSource7tableUzytkownicy_material.HasRow(0))
                    {
                        DataRowView DataRow7 = DataSource7tableUzytkownicy_material.ReadRow(0);
                        tableUzytkownicy_materialLink7.ReadIdentity(DataRow7);
                        tableUzytkownicy_materialLink7.ReadRok(DataRow7);
                        tableUzytkownicy_materialLink7.ReadStanowisko_kosztow(DataRow7);
                        tableUzytkownicy_materialLink7.ReadIDUzytkownika(DataRow7);
                        tableUzytkownicy_materialLink7.ReadAktywny(DataRow7);
                        tableUzytkownicy_materialLink7.ReadCzy_kierownik(DataRow7);
                    }
                    else
                    {
                        tableUzytkownicy_materialLink7.ResetIdentity();
                        tableUzytkownicy_materialLink7.Rok = 0;
                        tableUzytkownicy_materialLink7.Stanowisko_kosztow.Konto_anal_ = 0;
                        tableUzytkownicy_materialLink7.IDUzytkownika.Operator = "";
                        tableUzytkownicy_materialLink7.Aktywny = false;
                        tableUzytkownicy_materialLink7.Czy_kierownik = false;
                    }
                }
            }
            //
            //API_Updates_register
            //
            RegisterUpdateHandlers();
            // In create mode this is reached for every RowNumber, so while that mode holds only
            // the Esc check in RowLoadData ends the loop.
            return true;
        }

        /// <summary>
        /// Ignores sendKeyBack and reports that no key was handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }
    }
}

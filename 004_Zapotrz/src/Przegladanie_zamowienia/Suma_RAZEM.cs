/*
 * Walks the approved rows of one analysis and adds up the ordered amount, quantity times supplier
 * price, into a total held three parent levels up. Run wires everything in a fixed order: it
 * registers the change handlers and the execution control, points the shared assortment table at a
 * file, starts the iCentr task and zeroes the total, then prepares the data sources and loops row
 * by row. For each row, DataInitialize reads the main record into tableAnalizy and looks up three
 * dependent records keyed on its values. RowInitialize then adds to the total, and the current
 * ExecutionControl mode decides which table writes run. The change handlers repeat the dependent
 * lookups when a key field changes outside loading, and Terminate and the lines after it undo the
 * setup.
 */
namespace Zapotrz.Przegladanie_zamowienia
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.OleDb;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Data;
    using Zapotrz.Model;

    /// <summary>
    /// Holds one main record (tableAnalizy) and three linked records whose lookups depend on it,
    /// each paired with a DataEngine source, and is driven through Run by its parent Del_ROB.
    /// </summary>
    public class Suma_RAZEM
    {
        //$ Sekcja Xpack
        public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
        /// <summary>
        /// Supplier price record matched on year, analysis number, material symbol and supplier;
        /// its CenaDostPL is the unit price used by RowInitialize.
        /// </summary>
        public Zapotrz.Model.TableAnalizyDostawcy tableAnalizyDostawcyLink7 = new Zapotrz.Model.TableAnalizyDostawcy();
        /// <summary>
        /// Unfiltered assortment record; only its Nr from the first row is read, as the base for
        /// the next number given to link 18.
        /// </summary>
        public Zapotrz.Model.TableROB_Tabela_asortymentow tableROB_Tabela_asortymentowLink15 = new Zapotrz.Model.TableROB_Tabela_asortymentow();
        /// <summary>
        /// Assortment record matched on the current SyMat; when none exists, its Nr is derived from
        /// link 15's Nr plus one.
        /// </summary>
        public Zapotrz.Model.TableROB_Tabela_asortymentow tableROB_Tabela_asortymentowLink18 = new Zapotrz.Model.TableROB_Tabela_asortymentow();



        //$ Metody kontrolne forms
        public ExecutionControl executionControl;

        //$ Sekcja deklaracji pol.

        public FieldStack reflect;
        /// <summary>
        /// Del_ROB parent whose chain supplies the analysis year, number, supplier and the running
        /// total, and four levels up the assortment file name.
        /// </summary>
        [ParentProgram(false, true)]
        public Del_ROB parent;

        //$ Sekcja deklaracji DataSource

        public DataEngine DataSourcetableAnalizy = null;
        /// <summary>
        /// Dependent sources are only fetched in InitDatabase; their parameters are set and they
        /// are re-initialised per row in DataInitialize and in the LoadTableRow methods, and every
        /// use is guarded against null.
        /// </summary>
        private DataEngine DataSource7tableAnalizyDostawcy = null;
        private DataEngine DataSource15tableROB_Tabela_asortymentow = null;
        private DataEngine DataSource18tableROB_Tabela_asortymentow = null;

        //$ Sekcja deklaracji Tasks

        public Zapotrz.iCentr.iCentr ProgiCentr = null;

        //$ Eventy
        private void Update_DostawcaTableAnalizy(Object sender, EventArgs e)
        {
            // Fires when the supplier account in tableAnalizy changes; the supplier price lookup
            // filters on that account, so it is reloaded.
            LoadTableRow7tableAnalizyDostawcy();
        }


        private void Update_SyMatTableAnalizy(Object sender, EventArgs e)
        {
            // SyMat is a filter key for both the supplier price lookup and the assortment lookup,
            // so both are reloaded; link 18's fallback also copies SyMat into itself.
            LoadTableRow7tableAnalizyDostawcy();
            LoadTableRow18tableROB_Tabela_asortymentow();
        }



        //$ Sekcja LoadTable

        private void LoadTableRow7tableAnalizyDostawcy()
        {
            //$ Wstaw zapytanie

            if (DataSource7tableAnalizyDostawcy != null)
            {
                // Min and Max get the same value, so the filter becomes an exact match on year and
                // analysis number from the parent chain and on SyMat and supplier from the current
                // main record.
                DataSource7tableAnalizyDostawcy.AddQuery("RokAnalizyMin", this.tableAnalizyDostawcyLink7.PrepareRokAnalizy(this.parent.parent.parent.v_rok_analizy.Rok));
                DataSource7tableAnalizyDostawcy.AddQuery("RokAnalizyMax", this.tableAnalizyDostawcyLink7.PrepareRokAnalizy(this.parent.parent.parent.v_rok_analizy.Rok));
                DataSource7tableAnalizyDostawcy.AddQuery("NrAnalizyMin", this.tableAnalizyDostawcyLink7.PrepareNrAnalizy(this.parent.parent.parent.v_nr_analizy));
                DataSource7tableAnalizyDostawcy.AddQuery("NrAnalizyMax", this.tableAnalizyDostawcyLink7.PrepareNrAnalizy(this.parent.parent.parent.v_nr_analizy));
                DataSource7tableAnalizyDostawcy.AddQuery("SymatMin", this.tableAnalizyDostawcyLink7.PrepareSymat(this.tableAnalizy.SyMat));
                DataSource7tableAnalizyDostawcy.AddQuery("SymatMax", this.tableAnalizyDostawcyLink7.PrepareSymat(this.tableAnalizy.SyMat));
                DataSource7tableAnalizyDostawcy.AddQuery("DostawcaMin", this.tableAnalizyDostawcyLink7.PrepareDostawca(this.tableAnalizy.Dostawca.Konto_anal_));
                DataSource7tableAnalizyDostawcy.AddQuery("DostawcaMax", this.tableAnalizyDostawcyLink7.PrepareDostawca(this.tableAnalizy.Dostawca.Konto_anal_));
                // New parameter values only take effect after ReinitSource, so it must come after
                // all AddQuery calls and before HasRow.
                DataSource7tableAnalizyDostawcy.ReinitSource();
            }

            //$ Otwórz zapytanie

            if (DataSource7tableAnalizyDostawcy != null)
            {
                // Only the first match is used; further matching rows are ignored.
                if (DataSource7tableAnalizyDostawcy.HasRow(0))
                {
                    System.Data.DataRowView reader = DataSource7tableAnalizyDostawcy.ReadRow(0);
                    this.tableAnalizyDostawcyLink7.ReadIdentity(reader);
                    this.tableAnalizyDostawcyLink7.ReadRokAnalizy(reader);
                    this.tableAnalizyDostawcyLink7.ReadNrAnalizy(reader);
                    this.tableAnalizyDostawcyLink7.ReadSymat(reader);
                    this.tableAnalizyDostawcyLink7.ReadDostawca(reader);
                    this.tableAnalizyDostawcyLink7.ReadCenaDostPL(reader);
                }
                else
                {
                    // No matching supplier price: every field is zeroed, so CenaDostPL becomes 0
                    // and this row adds nothing to the total.
                    this.tableAnalizyDostawcyLink7.ResetIdentity();
                    this.tableAnalizyDostawcyLink7.RokAnalizy.Rok = 0;
                    this.tableAnalizyDostawcyLink7.NrAnalizy = 0;
                    this.tableAnalizyDostawcyLink7.Symat.SY_asortymentu_Z = "";
                    this.tableAnalizyDostawcyLink7.Dostawca.Konto_anal_ = 0;
                    this.tableAnalizyDostawcyLink7.CenaDostPL.wartosc = (decimal)0.00;
                }
            }
        }


        /// <summary>
        /// Reloads the assortment record for the current SyMat, or prepares a new one with the next
        /// number when none is found.
        /// </summary>
        private void LoadTableRow18tableROB_Tabela_asortymentow()
        {
            //$ Wstaw zapytanie

            if (DataSource18tableROB_Tabela_asortymentow != null)
            {
                DataSource18tableROB_Tabela_asortymentow.AddQuery("SyMatMin", this.tableROB_Tabela_asortymentowLink18.PrepareSyMat(this.tableAnalizy.SyMat));
                DataSource18tableROB_Tabela_asortymentow.AddQuery("SyMatMax", this.tableROB_Tabela_asortymentowLink18.PrepareSyMat(this.tableAnalizy.SyMat));
                DataSource18tableROB_Tabela_asortymentow.ReinitSource();
            }

            //$ Otwórz zapytanie

            if (DataSource18tableROB_Tabela_asortymentow != null)
            {
                if (DataSource18tableROB_Tabela_asortymentow.HasRow(0))
                {
                    System.Data.DataRowView reader = DataSource18tableROB_Tabela_asortymentow.ReadRow(0);
                    this.tableROB_Tabela_asortymentowLink18.ReadIdentity(reader);
                    this.tableROB_Tabela_asortymentowLink18.ReadSyMat(reader);
                    this.tableROB_Tabela_asortymentowLink18.ReadNr(reader);
                }
                else
                {
                    this.tableROB_Tabela_asortymentowLink18.ResetIdentity();
                    // The new record takes the current material symbol, so a later Write stores it
                    // under that SyMat.
                    this.tableROB_Tabela_asortymentowLink18.SyMat.SY_asortymentu_Z = this.tableAnalizy.SyMat;
                    // The next number is link 15's Nr plus one; for example 41 gives 42, and an
                    // empty link 15 (Nr set to 0 in DataInitialize) gives 1.
                    this.tableROB_Tabela_asortymentowLink18.Nr.Lp_dziennika = this.tableROB_Tabela_asortymentowLink15.Nr.Lp_dziennika + ((Int16)1);
                }
            }
        }



        /// <summary>
        /// Subscribes the lookup reloads to the key fields of tableAnalizy; DataInitialize turns
        /// these off while it fills fields, so loading a row does not trigger extra lookups.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableAnalizy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableAnalizy);
            tableAnalizy.eventUpdate_SyMat += new EventHandler(Update_SyMatTableAnalizy);
        }



        /// <summary>
        /// Removal works with fresh delegate instances because C# delegate equality compares target
        /// and method; unregistering twice is harmless, since removing an absent handler does
        /// nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableAnalizy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableAnalizy);
            tableAnalizy.eventUpdate_SyMat -= new EventHandler(Update_SyMatTableAnalizy);
        }



        //$ Sekcja deklaracji par.

        private void RegisterFields()
        {
            // One field stack collects every field registered below from all four tables; only the
            // listed fields are registered, for example link 15 registers only Nr.
            reflect = new FieldStack(this, false);
            tableAnalizy.RegisterRokAnal(reflect);
            tableAnalizy.RegisterNrAnalizy(reflect);
            tableAnalizy.RegisterDostawca(reflect);
            tableAnalizy.RegisterSyMat(reflect);
            tableAnalizy.RegisterIloscOferta(reflect);
            tableAnalizy.RegisterZatwierdz(reflect);

            // Supplier price fields, including CenaDostPL, which RowInitialize reads.
            tableAnalizyDostawcyLink7.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcyLink7.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcyLink7.RegisterSymat(reflect);
            tableAnalizyDostawcyLink7.RegisterDostawca(reflect);
            tableAnalizyDostawcyLink7.RegisterCenaDostPL(reflect);

            // Only Nr of link 15 is needed, as the base for link 18's number.
            tableROB_Tabela_asortymentowLink15.RegisterNr(reflect);

            tableROB_Tabela_asortymentowLink18.RegisterSyMat(reflect);
            tableROB_Tabela_asortymentowLink18.RegisterNr(reflect);
        }



        /// <summary>
        /// Leaves parent unset; Run and TaskInitialize read through parent.parent.parent, so parent
        /// must be assigned before Run.
        /// </summary>
        public Suma_RAZEM()
        {
            RegisterFields();
        }



        /// <summary>
        /// Sets the parent before registering fields; this is the constructor Provide uses.
        /// </summary>
        public Suma_RAZEM(Del_ROB parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }



        //$ Sekcja wyczyszczenia stanu modyfikacji rekordów

        private void ResetDirty()
        {
            // Clears modification flags on all four records so that writes in the loop see only
            // changes made after the row was loaded.
            tableAnalizy.ResetDirty();
            tableAnalizyDostawcyLink7.ResetDirty();
            tableROB_Tabela_asortymentowLink15.ResetDirty();
            tableROB_Tabela_asortymentowLink18.ResetDirty();
        }



        //$ Sekcja deklaracji Provider

        public static Suma_RAZEM Provide(Del_ROB parentControl)
        {
            // Factory used by callers to build an instance tied to a parent; it does not start
            // Run.
            return new Suma_RAZEM(parentControl);
        }




        //$ Sekcja inicjalizacji

        private void TaskInitialize()
        {
            // Any earlier iCentr task is terminated before a new one replaces it, so repeated
            // calls keep only one running task.
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            // The child task gets this instance as its parent and is started with a status
            // message.
            ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            ProgiCentr.Run("Wybór danych do zamówienia.", true);
            // The total is zeroed here, before InitDatabase and the row loop, so it sums only the
            // rows of this run.
            this.parent.parent.parent.v_SUMA_ZAMOWIONA.wartosc = (decimal)0.00;
        }
        /// <summary>
        /// Adds quantity times supplier unit price to the shared total for every loaded row,
        /// whatever the mode; for example rows (2, 10.00) and (5, 3.20) give 20.00 + 16.00 = 36.00.
        /// </summary>
        private void RowInitialize()
        {
            //$ Wstaw polecenia inicjalizujace wiersz



            this.parent.parent.parent.v_SUMA_ZAMOWIONA.wartosc = (decimal)(this.parent.parent.parent.v_SUMA_ZAMOWIONA.wartosc + (decimal)(tableAnalizy.IloscOferta * tableAnalizyDostawcyLink7.CenaDostPL.wartosc));
        }


        /// <summary>
        /// Points the assortment model type at the file named four parent levels up; the call is
        /// made on the type, so it applies to both assortment links and is undone by ResetSource at
        /// the end of Run.
        /// </summary>
        private void InitDatabaseNames()
        {
            // Init bazy danych

            TableROB_Tabela_asortymentow.SetSource(parent.parent.parent.parent.v_nazwa_ROB.Pelny_plik);
        }
        /// <summary>
        /// Must run after TaskInitialize and InitDatabaseNames and before the row loop, because it
        /// builds tables and sources that the loop and the lookups read.
        /// </summary>
        private void InitDatabase()
        {
            // Init bazy danych

            // przywróc właściwy tryb pracy tabel, zapewnienie ze operacja select nie zabierze exclusive
            executionControl.RestoreCurrentMode();

            // Create table tableAnalizy
            tableAnalizy.SetFields("RokAnal,NrAnalizy,Dostawca,SyMat,IloscOferta,Zatwierdz");
            // The main record is limited to the listed fields; only these are read in
            // DataInitialize.
            tableAnalizy.CreateTable();

            // Filtr
            tableAnalizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin) AND (Zatwierdz = @ZatwierdzMin)");

            // Sortowanie
            if (executionControl.IsCustomSort)
            {
                // A custom sort from the execution control overrides the default key order.
                tableAnalizy.SetOrder(executionControl.CustomSort);
            }
            else
            {
                // Default order comes from the table's own key definition.
                tableAnalizy.SetOrder(tableAnalizy.GetKey(5, true));
            }
            // Only the main source gets its parameters once and InitSource; its row set stays
            // fixed for the whole loop, which indexes it by row number.
            DataSourcetableAnalizy = tableAnalizy.GetSource();

            // Filters to the year, analysis number and supplier chosen in the parent chain, and to
            // approved rows only (Zatwierdz true).
            if (DataSourcetableAnalizy != null)
            {
                DataSourcetableAnalizy.AddQuery("RokAnalMin", this.tableAnalizy.PrepareRokAnal(this.parent.parent.parent.v_rok_analizy.Rok));
                DataSourcetableAnalizy.AddQuery("RokAnalMax", this.tableAnalizy.PrepareRokAnal(this.parent.parent.parent.v_rok_analizy.Rok));
                DataSourcetableAnalizy.AddQuery("NrAnalizyMin", this.tableAnalizy.PrepareNrAnalizy(this.parent.parent.parent.v_nr_analizy));
                DataSourcetableAnalizy.AddQuery("NrAnalizyMax", this.tableAnalizy.PrepareNrAnalizy(this.parent.parent.parent.v_nr_analizy));
                DataSourcetableAnalizy.AddQuery("DostawcaMin", this.tableAnalizy.PrepareDostawca(this.parent.parent.parent.v_dostawca.Konto_anal_));
                DataSourcetableAnalizy.AddQuery("DostawcaMax", this.tableAnalizy.PrepareDostawca(this.parent.parent.parent.v_dostawca.Konto_anal_));
                // Only approved rows (Zatwierdz = true) reach the loop and the total.
                DataSourcetableAnalizy.AddQuery("ZatwierdzMin", this.tableAnalizy.PrepareZatwierdz(true));
                DataSourcetableAnalizy.AddQuery("ZatwierdzMax", this.tableAnalizy.PrepareZatwierdz(true));
                // Rows are fetched once here; later changes to parent values do not change the
                // main row set during this run.
                DataSourcetableAnalizy.InitSource();
            }







            // Create table tableAnalizyDostawcyLink7
            tableAnalizyDostawcyLink7.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca,CenaDostPL");
            // Link 7 carries the key fields plus CenaDostPL for the price multiplication.
            tableAnalizyDostawcyLink7.CreateTable();

            // Filtr
            tableAnalizyDostawcyLink7.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");

            // Sortowanie
            tableAnalizyDostawcyLink7.SetOrder(tableAnalizyDostawcyLink7.GetKey(1, true));
            // Parameters are filled later per row, since they depend on the main record's SyMat
            // and supplier.
            DataSource7tableAnalizyDostawcy = tableAnalizyDostawcyLink7.GetSource();


            // Create table tableROB_Tabela_asortymentowLink15
            tableROB_Tabela_asortymentowLink15.SetFields("id_num,Nr");
            // Link 15 has no filter, so its first row under the chosen order decides the base
            // number.
            tableROB_Tabela_asortymentowLink15.CreateTable();

            // Filtr
            tableROB_Tabela_asortymentowLink15.SetWhereFilter("");

            // Sortowanie
            tableROB_Tabela_asortymentowLink15.SetOrder(tableROB_Tabela_asortymentowLink15.GetKey(1, false));
            // No parameters are needed; DataInitialize only re-initialises this source before
            // reading its first row.
            DataSource15tableROB_Tabela_asortymentow = tableROB_Tabela_asortymentowLink15.GetSource();



            // Create table tableROB_Tabela_asortymentowLink18
            tableROB_Tabela_asortymentowLink18.SetFields("id_num,SyMat,Nr");
            // Link 18 includes SyMat because a new record is keyed by it.
            tableROB_Tabela_asortymentowLink18.CreateTable();

            // Filtr
            tableROB_Tabela_asortymentowLink18.SetWhereFilter("(SyMat = @SyMatMin)");

            // Sortowanie
            tableROB_Tabela_asortymentowLink18.SetOrder(tableROB_Tabela_asortymentowLink18.GetKey(2, true));
            // Filled with the current SyMat per row before use.
            DataSource18tableROB_Tabela_asortymentow = tableROB_Tabela_asortymentowLink18.GetSource();


        }
        /// <summary>
        /// Entry point: sets up the state machine, runs the row loop until no row loads, then tears
        /// everything down in reverse order.
        /// </summary>
        public virtual void Run()
        {
            // Inicjalizacja maszyny stanowej
            executionControl = new ExecutionControl('M', true, true, true, true);









            // Register Update Events
            RegisterUpdateHandlers();

            // Rejestracja metod kontrolnych
            FormStack.Stack.Add(executionControl);

            // Init bazy danych
            InitDatabaseNames();
            // TaskInitialize runs before InitDatabase, so the total is zeroed and the child task
            // started before any data source exists.
            TaskInitialize();
            // Needs executionControl, which was created above, for RestoreCurrentMode and the
            // custom sort.
            InitDatabase();



            // Główna pętla programu maszyny stanowej w kolejnych sub-programach
            int rowLoadData = 0;
            // Row numbers start at 0 and rise by one per pass; the loop ends when RowLoadData
            // returns false, for example when the main source has no row at that number.
            while (RowLoadData(rowLoadData++))
            {
                // Inicjalizacja wiersza


                RowInitialize();

                // WYKONANIE INSTRUKCJI SQL
                if (executionControl.IsCreateMode)
                {
                    // Create mode inserts the main record, while the linked records are updated or
                    // written in every write mode.
                    tableAnalizy.Insert();
                    tableAnalizyDostawcyLink7.Update();
                    tableROB_Tabela_asortymentowLink15.Update();
                    tableROB_Tabela_asortymentowLink18.Write();
                }

                // Modes are tested separately, not as else-if, so every mode flag that is set runs
                // its block in this order.
                if (executionControl.IsUpdateMode)
                {
                    tableAnalizy.Update();
                    tableAnalizyDostawcyLink7.Update();
                    tableROB_Tabela_asortymentowLink15.Update();
                    tableROB_Tabela_asortymentowLink18.Write();
                }

                // Select mode writes only the assortment record for the current material, leaving
                // the other records untouched.
                if (executionControl.IsSelectMode)
                {
                    tableROB_Tabela_asortymentowLink18.Write();
                }

                // Delete removes the main record but still updates the linked ones.
                if (executionControl.IsDeleteMode)
                {
                    tableAnalizy.Delete();
                    tableAnalizyDostawcyLink7.Update();
                    tableROB_Tabela_asortymentowLink15.Update();
                    tableROB_Tabela_asortymentowLink18.Write();
                }




                // Applications events
                executionControl.ApplicationEvents();
            }

            // Terminate
            Terminate();


            // Removed only after Terminate, matching the Add done before the databases were
            // initialised.
            FormStack.Stack.Remove(executionControl);


            // Undoes InitDatabaseNames so the assortment model no longer points at this run's
            // file.
            TableROB_Tabela_asortymentow.ResetSource();

        }

        /// <summary>
        /// Stops the child task, drops the change handlers and closes the form, then releases all
        /// four sources and clears the record identities.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }


            // Unsubscribing here keeps later changes to tableAnalizy from reloading lookups on
            // sources that are about to be nulled.
            UnregisterUpdateHandlers();

            // Zamknij okno
            CloseForm();


            // Each source is nulled and its record identity reset in pairs, so a later Run starts
            // from empty records.
            DataSourcetableAnalizy = null;
            this.tableAnalizy.ResetIdentity();
            DataSource7tableAnalizyDostawcy = null;
            this.tableAnalizyDostawcyLink7.ResetIdentity();
            DataSource15tableROB_Tabela_asortymentow = null;
            this.tableROB_Tabela_asortymentowLink15.ResetIdentity();
            DataSource18tableROB_Tabela_asortymentow = null;
            this.tableROB_Tabela_asortymentowLink18.ResetIdentity();
        }
        /// <summary>
        /// Closing is delegated entirely to the iCentr task; with no task, nothing happens.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }
        /// <summary>
        /// Returns true only when DataInitialize loaded a row; in both outcomes it clears
        /// modification flags and re-enables the function keys, so the keys are never left locked.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Włącza blokadę klawiszy od F1 do F8. Po załadowaniu wiersza ponownie je odblokowuje jeżeli nie jest włączony tryb insert.
            // Insert obsługuje odblokowanie klawiszy podwładnie komunikatów z ApplicationEvents().
            executionControl.DisableKeys = true;

            // Załadowanie danych do wiersza
            bool successData = DataInitialize(RowNumber);

            // The row number is recorded even when loading failed.
            executionControl.CurrentDataRow = RowNumber;

            // Rowloaddata
            bool loaddatab = false;
            // loaddatab is always false here, so the result depends only on successData.
            if (successData && loaddatab == false)
            {
                // reset stanu modyfikacji rekordów
                ResetDirty();

                // Odblokowanie klawiszy od F1 do F8. Zablokowane wcześniej w procesie Rowload data.
                executionControl.DisableKeys = false;
                // Clean state after a successful load, so only later edits count as changes.
                return true;
            }

            // reset stanu modyfikacji rekordów
            ResetDirty();

            // Odblokowanie klawiszy od F1 do F8. Zablokowane wcześniej w procesie Rowload data.
            executionControl.DisableKeys = false;

            // Wyjście z pętli głównej wykonuj(...)
            return false;
        }



        /// <summary>
        /// Fills all four records for one row; outside create mode it returns false when the main
        /// source is missing or has no row at RowNumber, and in create mode it always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are off while fields are filled, which is why the lookups below are
            // repeated inline instead of being left to the change events.
            UnregisterUpdateHandlers();
            // Outside create mode the main record is read from the source; in create mode it is
            // blanked instead.
            if (!executionControl.IsCreateMode)
            {

                //$ inicjalizuj tylko jeżeli nie tryb createMode

                // Wstaw plecenia inicjalizujące pola

                this.tableAnalizy.ResetIdentity();
                // Resetting every identity first keeps a record that finds no match from carrying
                // the previous row's identity.
                this.tableAnalizyDostawcyLink7.ResetIdentity();
                this.tableROB_Tabela_asortymentowLink15.ResetIdentity();
                this.tableROB_Tabela_asortymentowLink18.ResetIdentity();


                //$ Wczytaj rekod tableAnalizy

                if (DataSourcetableAnalizy == null)
                {
                    // Handlers are restored on every exit path so the caller is never left without
                    // them.
                    RegisterUpdateHandlers();
                    return false;
                }
                // Ends the loop once RowNumber runs past the main source's rows.
                if (!DataSourcetableAnalizy.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Main record fields are read before the lookups because those lookups use its
                // SyMat and supplier.
                System.Data.DataRowView tableAnalizyReader = DataSourcetableAnalizy.ReadRow(RowNumber);
                this.tableAnalizy.ReadIdentity(tableAnalizyReader);
                this.tableAnalizy.ReadRokAnal(tableAnalizyReader);
                this.tableAnalizy.ReadNrAnalizy(tableAnalizyReader);
                this.tableAnalizy.ReadDostawca(tableAnalizyReader);
                this.tableAnalizy.ReadSyMat(tableAnalizyReader);
                this.tableAnalizy.ReadIloscOferta(tableAnalizyReader);
                this.tableAnalizy.ReadZatwierdz(tableAnalizyReader);




                //$ Wczytaj rekod tableAnalizyDostawcyLink7

                if (DataSource7tableAnalizyDostawcy != null)
                {
                    // Same exact-match lookup as LoadTableRow7tableAnalizyDostawcy, now keyed on
                    // the row just read.
                    DataSource7tableAnalizyDostawcy.AddQuery("RokAnalizyMin", this.tableAnalizyDostawcyLink7.PrepareRokAnalizy(this.parent.parent.parent.v_rok_analizy.Rok));
                    DataSource7tableAnalizyDostawcy.AddQuery("RokAnalizyMax", this.tableAnalizyDostawcyLink7.PrepareRokAnalizy(this.parent.parent.parent.v_rok_analizy.Rok));
                    DataSource7tableAnalizyDostawcy.AddQuery("NrAnalizyMin", this.tableAnalizyDostawcyLink7.PrepareNrAnalizy(this.parent.parent.parent.v_nr_analizy));
                    DataSource7tableAnalizyDostawcy.AddQuery("NrAnalizyMax", this.tableAnalizyDostawcyLink7.PrepareNrAnalizy(this.parent.parent.parent.v_nr_analizy));
                    DataSource7tableAnalizyDostawcy.AddQuery("SymatMin", this.tableAnalizyDostawcyLink7.PrepareSymat(this.tableAnalizy.SyMat));
                    DataSource7tableAnalizyDostawcy.AddQuery("SymatMax", this.tableAnalizyDostawcyLink7.PrepareSymat(this.tableAnalizy.SyMat));
                    DataSource7tableAnalizyDostawcy.AddQuery("DostawcaMin", this.tableAnalizyDostawcyLink7.PrepareDostawca(this.tableAnalizy.Dostawca.Konto_anal_));
                    DataSource7tableAnalizyDostawcy.AddQuery("DostawcaMax", this.tableAnalizyDostawcyLink7.PrepareDostawca(this.tableAnalizy.Dostawca.Konto_anal_));
                    DataSource7tableAnalizyDostawcy.ReinitSource();
                }
                if (DataSource7tableAnalizyDostawcy != null)
                {
                    // A missing price leaves CenaDostPL at 0, so RowInitialize adds nothing for
                    // this row.
                    if (DataSource7tableAnalizyDostawcy.HasRow(0))
                    {
                        System.Data.DataRowView tableAnalizyDostawcyLink7Reader = DataSource7tableAnalizyDostawcy.ReadRow(0);
                        this.tableAnalizyDostawcyLink7.ReadIdentity(tableAnalizyDostawcyLink7Reader);
                        this.tableAnalizyDostawcyLink7.ReadRokAnalizy(tableAnalizyDostawcyLink7Reader);
                        this.tableAnalizyDostawcyLink7.ReadNrAnalizy(tableAnalizyDostawcyLink7Reader);
                        this.tableAnalizyDostawcyLink7.ReadSymat(tableAnalizyDostawcyLink7Reader);
                        this.tableAnalizyDostawcyLink7.ReadDostawca(tableAnalizyDostawcyLink7Reader);
                        this.tableAnalizyDostawcyLink7.ReadCenaDostPL(tableAnalizyDostawcyLink7Reader);
                    }
                    else
                    {
                        // Zero values here mirror the fallback in
                        // LoadTableRow7tableAnalizyDostawcy.
                        this.tableAnalizyDostawcyLink7.ResetIdentity();
                        this.tableAnalizyDostawcyLink7.RokAnalizy.Rok = 0;
                        this.tableAnalizyDostawcyLink7.NrAnalizy = 0;
                        this.tableAnalizyDostawcyLink7.Symat.SY_asortymentu_Z = "";
                        this.tableAnalizyDostawcyLink7.Dostawca.Konto_anal_ = 0;
                        this.tableAnalizyDostawcyLink7.CenaDostPL.wartosc = (decimal)0.00;
                    }
                }



                //$ Wczytaj rekod tableROB_Tabela_asortymentowLink15

                if (DataSource15tableROB_Tabela_asortymentow != null)
                {
                    // Refreshed on every row so the base number reflects records written in
                    // earlier passes.
                    DataSource15tableROB_Tabela_asortymentow.ReinitSource();
                }
                if (DataSource15tableROB_Tabela_asortymentow != null)
                {
                    // An empty source yields Nr 0, so a new link 18 record gets number 1.
                    if (DataSource15tableROB_Tabela_asortymentow.HasRow(0))
                    {
                        System.Data.DataRowView tableROB_Tabela_asortymentowLink15Reader = DataSource15tableROB_Tabela_asortymentow.ReadRow(0);
                        this.tableROB_Tabela_asortymentowLink15.ReadIdentity(tableROB_Tabela_asortymentowLink15Reader);
                        this.tableROB_Tabela_asortymentowLink15.ReadNr(tableROB_Tabela_asortymentowLink15Reader);
                    }
                    else
                    {
                        // Zero base keeps the plus-one rule in link 18 valid with no records.
                        this.tableROB_Tabela_asortymentowLink15.ResetIdentity();
                        this.tableROB_Tabela_asortymentowLink15.Nr.Lp_dziennika = 0;
                    }
                }

                //$ Wczytaj rekod tableROB_Tabela_asortymentowLink18

                if (DataSource18tableROB_Tabela_asortymentow != null)
                {
                    // Looks up the assortment record for this row's SyMat; link 15 must be loaded
                    // first because the fallback reads its Nr.
                    DataSource18tableROB_Tabela_asortymentow.AddQuery("SyMatMin", this.tableROB_Tabela_asortymentowLink18.PrepareSyMat(this.tableAnalizy.SyMat));
                    DataSource18tableROB_Tabela_asortymentow.AddQuery("SyMatMax", this.tableROB_Tabela_asortymentowLink18.PrepareSyMat(this.tableAnalizy.SyMat));
                    DataSource18tableROB_Tabela_asortymentow.ReinitSource();
                }
                if (DataSource18tableROB_Tabela_asortymentow != null)
                {
                    if (DataSource18tableROB_Tabela_asortymentow.HasRow(0))
                    {
                        System.Data.DataRowView tableROB_Tabela_asortymentowLink18Reader = DataSource18tableROB_Tabela_asortymentow.ReadRow(0);
                        this.tableROB_Tabela_asortymentowLink18.ReadIdentity(tableROB_Tabela_asortymentowLink18Reader);
                        this.tableROB_Tabela_asortymentowLink18.ReadSyMat(tableROB_Tabela_asortymentowLink18Reader);
                        this.tableROB_Tabela_asortymentowLink18.ReadNr(tableROB_Tabela_asortymentowLink18Reader);
                    }
                    else
                    {
                        // Not found: a new record is prepared with this SyMat and the next number,
                        // ready for Write in the loop.
                        this.tableROB_Tabela_asortymentowLink18.ResetIdentity();
                        this.tableROB_Tabela_asortymentowLink18.SyMat.SY_asortymentu_Z = this.tableAnalizy.SyMat;
                        this.tableROB_Tabela_asortymentowLink18.Nr.Lp_dziennika = this.tableROB_Tabela_asortymentowLink15.Nr.Lp_dziennika + ((Int16)1);
                    }
                }
            }
            else
            {

                //$ inicjalizuj tylko jeżeli tryb = createMode


                // Wstaw plecenia inicjalizujące pola

                this.tableAnalizy.ResetIdentity();
                // Create mode starts from blank records rather than reading a row.
                this.tableAnalizyDostawcyLink7.ResetIdentity();
                this.tableROB_Tabela_asortymentowLink15.ResetIdentity();
                this.tableROB_Tabela_asortymentowLink18.ResetIdentity();
                // Blank key values: the lookups below then search for year 0, number 0, supplier 0
                // and an empty symbol.
                this.tableAnalizy.RokAnal.Rok = 0;
                this.tableAnalizy.NrAnalizy = 0;
                this.tableAnalizy.Dostawca.Konto_anal_ = 0;
                this.tableAnalizy.SyMat = "";
                this.tableAnalizy.IloscOferta = (decimal)0.00;
                this.tableAnalizy.Zatwierdz = false;


                //$ Otworz rekord tableAnalizyDostawcyLink7

                if (DataSource7tableAnalizyDostawcy != null)
                {
                    // Lookup runs with the blank SyMat and supplier set above, not with the
                    // parent's chosen supplier.
                    DataSource7tableAnalizyDostawcy.AddQuery("RokAnalizyMin", this.tableAnalizyDostawcyLink7.PrepareRokAnalizy(this.parent.parent.parent.v_rok_analizy.Rok));
                    DataSource7tableAnalizyDostawcy.AddQuery("RokAnalizyMax", this.tableAnalizyDostawcyLink7.PrepareRokAnalizy(this.parent.parent.parent.v_rok_analizy.Rok));
                    DataSource7tableAnalizyDostawcy.AddQuery("NrAnalizyMin", this.tableAnalizyDostawcyLink7.PrepareNrAnalizy(this.parent.parent.parent.v_nr_analizy));
                    DataSource7tableAnalizyDostawcy.AddQuery("NrAnalizyMax", this.tableAnalizyDostawcyLink7.PrepareNrAnalizy(this.parent.parent.parent.v_nr_analizy));
                    DataSource7tableAnalizyDostawcy.AddQuery("SymatMin", this.tableAnalizyDostawcyLink7.PrepareSymat(this.tableAnalizy.SyMat));
                    DataSource7tableAnalizyDostawcy.AddQuery("SymatMax", this.tableAnalizyDostawcyLink7.PrepareSymat(this.tableAnalizy.SyMat));
                    DataSource7tableAnalizyDostawcy.AddQuery("DostawcaMin", this.tableAnalizyDostawcyLink7.PrepareDostawca(this.tableAnalizy.Dostawca.Konto_anal_));
                    DataSource7tableAnalizyDostawcy.AddQuery("DostawcaMax", this.tableAnalizyDostawcyLink7.PrepareDostawca(this.tableAnalizy.Dostawca.Konto_anal_));
                    DataSource7tableAnalizyDostawcy.ReinitSource();
                }
                if (DataSource7tableAnalizyDostawcy != null)
                {
                    // With blank keys a match is unlikely, so CenaDostPL usually falls back to 0.
                    if (DataSource7tableAnalizyDostawcy.HasRow(0))
                    {
                        System.Data.DataRowView tableAnalizyDostawcyLink7Reader = DataSource7tableAnalizyDostawcy.ReadRow(0);
                        this.tableAnalizyDostawcyLink7.ReadIdentity(tableAnalizyDostawcyLink7Reader);
                        this.tableAnalizyDostawcyLink7.ReadRokAnalizy(tableAnalizyDostawcyLink7Reader);
                        this.tableAnalizyDostawcyLink7.ReadNrAnalizy(tableAnalizyDostawcyLink7Reader);
                        this.tableAnalizyDostawcyLink7.ReadSymat(tableAnalizyDostawcyLink7Reader);
                        this.tableAnalizyDostawcyLink7.ReadDostawca(tableAnalizyDostawcyLink7Reader);
                        this.tableAnalizyDostawcyLink7.ReadCenaDostPL(tableAnalizyDostawcyLink7Reader);
                    }
                    else
                    {
                        this.tableAnalizyDostawcyLink7.ResetIdentity();
                        this.tableAnalizyDostawcyLink7.RokAnalizy.Rok = 0;
                        this.tableAnalizyDostawcyLink7.NrAnalizy = 0;
                        this.tableAnalizyDostawcyLink7.Symat.SY_asortymentu_Z = "";
                        this.tableAnalizyDostawcyLink7.Dostawca.Konto_anal_ = 0;
                        this.tableAnalizyDostawcyLink7.CenaDostPL.wartosc = (decimal)0.00;
                    }
                }


                //$ Otworz rekord tableROB_Tabela_asortymentowLink15

                if (DataSource15tableROB_Tabela_asortymentow != null)
                {
                    // Same refresh as outside create mode, giving the current base number.
                    DataSource15tableROB_Tabela_asortymentow.ReinitSource();
                }
                if (DataSource15tableROB_Tabela_asortymentow != null)
                {
                    if (DataSource15tableROB_Tabela_asortymentow.HasRow(0))
                    {
                        System.Data.DataRowView tableROB_Tabela_asortymentowLink15Reader = DataSource15tableROB_Tabela_asortymentow.ReadRow(0);
                        this.tableROB_Tabela_asortymentowLink15.ReadIdentity(tableROB_Tabela_asortymentowLink15Reader);
                        this.tableROB_Tabela_asortymentowLink15.ReadNr(tableROB_Tabela_asortymentowLink15Reader);
                    }
                    else
                    {
                        this.tableROB_Tabela_asortymentowLink15.ResetIdentity();
                        this.tableROB_Tabela_asortymentowLink15.Nr.Lp_dziennika = 0;
                    }
                }

                //$ Otworz rekord tableROB_Tabela_asortymentowLink18

                if (DataSource18tableROB_Tabela_asortymentow != null)
                {
                    // Searches for the empty SyMat set above; when not found, link 18 is prepared
                    // with an empty symbol and the next number.
                    DataSource18tableROB_Tabela_asortymentow.AddQuery("SyMatMin", this.tableROB_Tabela_asortymentowLink18.PrepareSyMat(this.tableAnalizy.SyMat));
                    DataSource18tableROB_Tabela_asortymentow.AddQuery("SyMatMax", this.tableROB_Tabela_asortymentowLink18.PrepareSyMat(this.tableAnalizy.SyMat));
                    DataSource18tableROB_Tabela_asortymentow.ReinitSource();
                }
                if (DataSource18tableROB_Tabela_asortymentow != null)
                {
                    if (DataSource18tableROB_Tabela_asortymentow.HasRow(0))
                    {
                        System.Data.DataRowView tableROB_Tabela_asortymentowLink18Reader = DataSource18tableROB_Tabela_asortymentow.ReadRow(0);
                        this.tableROB_Tabela_asortymentowLink18.ReadIdentity(tableROB_Tabela_asortymentowLink18Reader);
                        this.tableROB_Tabela_asortymentowLink18.ReadSyMat(tableROB_Tabela_asortymentowLink18Reader);
                        this.tableROB_Tabela_asortymentowLink18.ReadNr(tableROB_Tabela_asortymentowLink18Reader);
                    }
                    else
                    {
                        // Same fallback as outside create mode, built from the blank SyMat.
                        this.tableROB_Tabela_asortymentowLink18.ResetIdentity();
                        this.tableROB_Tabela_asortymentowLink18.SyMat.SY_asortymentu_Z = this.tableAnalizy.SyMat;
                        this.tableROB_Tabela_asortymentowLink18.Nr.Lp_dziennika = this.tableROB_Tabela_asortymentowLink15.Nr.Lp_dziennika + ((Int16)1);
                    }
                }
            }
            // Handlers come back only after all fields are set, so later edits to SyMat or the
            // supplier reload the lookups.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

/*
 * Walks the rows of the DostawyBrutto query, filtered by the material symbol taken from the parent
 * program's PAR_SyMat parameter. For each row it copies the delivery data (PZ year, month, plant,
 * warehouse, document number, net PLN price, invoice numbers, supplier account) into the ROB_DOKPZ
 * buffer and writes it. Run drives everything: it pushes an ExecutionControl onto FormStack.Stack,
 * points the static ROB_DOKPZ model at the parent's file, starts the iCentr helper, and opens both
 * data sources. It then loops RowLoadData/DataInitialize until a row is rejected, letting the
 * executionControl mode flags choose the table operations. Terminate and the lines after the loop
 * undo this setup.
 */
namespace Zapotrz.Wykaz_PZ_dla_indeksu_ZAPO_PROC
{
    public class DostawyROB
    {
        /// <summary>
        /// Created in Run, not in a constructor, so InitDatabase, RowLoadData and DataInitialize
        /// can only work once Run has started; it stays on FormStack.Stack for the length of the
        /// row loop.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by RegisterFields from both constructors; every column of both table models is
        /// registered on it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wykaz_PZ_dla_indeksu_ZAPO_PROC parent;
        /// <summary>
        /// Row source of the filtered DostawyBrutto query; while it is null DataInitialize returns
        /// false outside create mode, which ends the loop in Run.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDostawyBrutto;
        /// <summary>
        /// Source of the ROB_DOKPZ table; it is reinitialised once per row rather than read, and
        /// both branches of DataInitialize tolerate it being null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource13tableROB_DOKPZ;
        /// <summary>
        /// Replaced in TaskInitialize after the previous instance is terminated, and shut down
        /// again in Terminate.
        /// </summary>
        public Zapotrz.iCentr.iCentr ProgiCentr;
        public Zapotrz.Model.TableDostawyBrutto tableDostawyBrutto = new Zapotrz.Model.TableDostawyBrutto();
        public Zapotrz.Model.TableROB_DOKPZ tableROB_DOKPZLink13 = new Zapotrz.Model.TableROB_DOKPZ();

        /// <summary>
        /// Pusty konstruktor.
        /// </summary>
        public DostawyROB()
        {
            // The parent stays null here, so parent must be assigned before Run is called.
            RegisterFields();
        }

        /// <summary>
        /// Konstruktor formularza.
        /// </summary>
        /// <param name="parentControl"></param>
        public DostawyROB(Wykaz_PZ_dla_indeksu_ZAPO_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Rejestruje table pola do refleksji
        /// </summary>
        private void RegisterFields()
        {
            // The registration order below matches the SetFields column lists in InitDatabase,
            // except that id_num of ROB_DOKPZ is not registered.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);

            // table Zapotrz.Model.TableDostawyBrutto
            this.tableDostawyBrutto.RegisterRokZam(this.reflect); // Rok zam.
            this.tableDostawyBrutto.RegisterNrZam(this.reflect); // Nr.zam.
            this.tableDostawyBrutto.RegisterSymat(this.reflect); // Symat.
            this.tableDostawyBrutto.RegisterSyZakMagazyn(this.reflect); // SyZak(mag)
            this.tableDostawyBrutto.RegisterSyMagazyn(this.reflect); // SyMag.
            this.tableDostawyBrutto.RegisterRokPZ(this.reflect); // Rok PZ.
            this.tableDostawyBrutto.RegisterMcPZ(this.reflect); // Mc.
            this.tableDostawyBrutto.RegisterNrPZ(this.reflect); // Nr PZ.
            this.tableDostawyBrutto.RegisterNrFakturyNasz(this.reflect); // Nr  Faktury nasz.
            this.tableDostawyBrutto.RegisterCenaNettoPLN(this.reflect); // Cena netto w PLN
            this.tableDostawyBrutto.RegisterNrFakturyDost(this.reflect); // Nr Faktury dost.
            this.tableDostawyBrutto.RegisterDostawca(this.reflect); // Dostawca.

            // table Zapotrz.Model.TableROB_DOKPZ
            this.tableROB_DOKPZLink13.Registersymat(this.reflect); // Symat.
            this.tableROB_DOKPZLink13.RegisterRok(this.reflect); // Rok.
            this.tableROB_DOKPZLink13.RegisterMiesiac(this.reflect); // Miesiąc.
            this.tableROB_DOKPZLink13.RegisterSyZak(this.reflect); // SyZak.
            this.tableROB_DOKPZLink13.RegisterSyMag(this.reflect); // SyMag.
            this.tableROB_DOKPZLink13.RegisterNrDok(this.reflect); // Nr dok.
            this.tableROB_DOKPZLink13.RegisterDzReal(this.reflect); // Dzień rea.
            this.tableROB_DOKPZLink13.RegisterCenaEw(this.reflect); // cena ewiden.
            this.tableROB_DOKPZLink13.RegisterTresc(this.reflect); // Tre
            this.tableROB_DOKPZLink13.RegisterDowodKTH(this.reflect); // Dowód KTH
            this.tableROB_DOKPZLink13.RegisterNrKTH(this.reflect); // Nr KTH
        }

        /// <summary>
        /// Metoda resetujaca flagi zmiany table
        /// </summary>
        private void ResetDirty()
        {
            // Called on both exits of RowLoadData, so each row starts with clean change flags in
            // both buffers.
            tableDostawyBrutto.ResetDirty();
            tableROB_DOKPZLink13.ResetDirty();
        }

        /// <summary>
        /// Wlasnie alloc formularza
        /// </summary>
        /// <param name="parentControl">Typ parenta</param>
        /// <returns>Zapotrz.DostawyROB</returns>
        public static DostawyROB Provide(Wykaz_PZ_dla_indeksu_ZAPO_PROC parentControl)
        {
            // Same as calling the constructor that takes the parent.
            return new DostawyROB(parentControl);
        }

        /// <summary>
        /// Metodka inicjuje dane centrali
        /// </summary>
        private void TaskInitialize()
        {
            // Terminating any earlier instance keeps a single helper alive when Run is called
            // again on the same object.
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            this.ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            this.ProgiCentr.Run("Proszę czekać - wybieram dane");
        }

        /// <summary>
        /// Inicjuje zmienne molekuły baz danych
        /// </summary>
        private void InitDatabaseNames()
        {
            // Static setting shared by every TableROB_DOKPZ; Run sets it before InitDatabase
            // builds the ROB_DOKPZ table and clears it with ResetSource after the loop.
            Zapotrz.Model.TableROB_DOKPZ.SetSource(this.parent.v_nazwa_ROBPZ.Pelny_plik);
        }

        /// <summary>
        /// Metodka inicjuje wlasna baze danych
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();

            // Inicjuje baze danych table DostawyBrutto
            tableDostawyBrutto.SetFields("RokZam,NrZam,Symat,SyZakMagazyn,SyMagazyn,RokPZ,McPZ,NrPZ,NrFakturyNasz,CenaNettoPLN,NrFakturyDost,Dostawca");
            tableDostawyBrutto.CreateTable();
            // A row passes when the SymatMinOption parameter equals 1, or when its Symat equals
            // @SymatMin; with SymatMinOption 0, only rows of the parent's material remain.
            tableDostawyBrutto.SetWhereFilter("((@SymatMinOption = 1) OR ((Symat = @SymatMin)))");
            tableDostawyBrutto.SetOrder
            (
                this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableDostawyBrutto.GetKey(1, true)
            );
            this.DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
            // The options and InitSource apply only when a source was produced.
            if (this.DataSourcetableDostawyBrutto != null)
            {
                // Both parameters receive the same value, prepared from the parent's
                // PAR_SyMat.SY_asortymentu_Z.
                this.DataSourcetableDostawyBrutto.AddOption("SymatMin", tableDostawyBrutto.PrepareSymat(this.parent.PAR_SyMat.SY_asortymentu_Z));
                this.DataSourcetableDostawyBrutto.AddOption("SymatMax", tableDostawyBrutto.PrepareSymat(this.parent.PAR_SyMat.SY_asortymentu_Z));
                this.DataSourcetableDostawyBrutto.InitSource();
            }

            // Inicjuje baze danych table ROB_DOKPZ
            tableROB_DOKPZLink13.SetFields("id_num,symat,Rok,Miesiac,SyZak,SyMag,NrDok,DzReal,CenaEw,Tresc,DowodKTH,NrKTH");
            tableROB_DOKPZLink13.CreateTable();
            // An empty filter puts no WHERE restriction on the ROB_DOKPZ source.
            tableROB_DOKPZLink13.SetWhereFilter("");
            tableROB_DOKPZLink13.SetOrder
            (
                tableROB_DOKPZLink13.GetKey(1, true)
            );
            // Unlike the DostawyBrutto source, there is no InitSource call here; DataInitialize
            // calls ReinitSource on this source for each row.
            this.DataSource13tableROB_DOKPZ = tableROB_DOKPZLink13.GetSource();

        }

        /// <summary>
        /// Metodka startowa i glowna petla NBody
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Registered before any data work and removed only after Terminate, so it stays on the
            // stack for the whole loop.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);

            // This order is needed: the static ROB_DOKPZ file is set before InitDatabase creates
            // that table, and the helper is started before the sources are opened.
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();

            // Row numbers start at 0 and rise by one. The loop stops at the first row RowLoadData
            // rejects: no source, past the last row, or Esc pressed. In create mode DataInitialize
            // always returns true, so only Esc ends the loop.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                // The four mode checks are independent ifs, tried in the order create, update,
                // select, delete. Every branch writes the ROB_DOKPZ buffer, and only select leaves
                // DostawyBrutto untouched.
                if(this.executionControl.IsCreateMode)
                {
                    tableDostawyBrutto.Insert(); // Poczatek menu OBD(insert)
                    tableROB_DOKPZLink13.Write(); // Poczatek menu OBD(insert)
                }

                if(this.executionControl.IsUpdateMode)
                {
                    tableDostawyBrutto.Update(); // Poczatek menu OBD(update)
                    tableROB_DOKPZLink13.Write(); // Poczatek menu OBD(update)
                }

                if(this.executionControl.IsSelectMode)
                {
                    tableROB_DOKPZLink13.Write(); // Poczatek menu OSD(select)
                }

                if(this.executionControl.IsDeleteMode)
                {
                    tableDostawyBrutto.Delete(); // Poczatek menu OBD(delete)
                    tableROB_DOKPZLink13.Write(); // Poczatek menu OBD(delete)
                }

                // Runs once per iteration, after the table operations for that row.
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            // Undoes the static source set by InitDatabaseNames, after Terminate has already
            // dropped this instance's sources.
            Zapotrz.Model.TableROB_DOKPZ.ResetSource();
        }

        /// <summary>
        /// Zdarzenie zamkniecia
        /// </summary>
        public virtual void Terminate()
        {
            // When the helper exists, it is terminated here, and CloseForm below then calls its
            // CloseForm.
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            this.CloseForm();
            // Both sources are dropped and both identities reset; a later Run builds them again in
            // InitDatabase.
            this.DataSourcetableDostawyBrutto = null;
            tableDostawyBrutto.ResetIdentity();
            this.DataSource13tableROB_DOKPZ = null;
            tableROB_DOKPZLink13.ResetIdentity();
        }

        /// <summary>
        /// Metoda zamykajaca okienko modalne
        /// </summary>
        public virtual void CloseForm()
        {
            // The null check allows CloseForm to be called before TaskInitialize has created the
            // helper.
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.CloseForm();
            }
        }

        /// <summary>
        /// Metoda ladujaca cały wiersz danych
        /// </summary>
        /// <param name="RowNumber">Numer wiersza</param>
        /// <returns>True, gdy jest wszystko ok, False, gdy wystapil blad</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads; both return paths enable them again.
            this.executionControl.DisableKeys = true;
            bool DataLoadStatus = DataInitialize(RowNumber);
            // Set even when loading failed, so after the loop CurrentDataRow holds the row number
            // that ended it.
            this.executionControl.CurrentDataRow = RowNumber;

            bool exitLoop = false;
                        // Esc is polled once per row, after loading; a pressed Esc rejects the row
                        // even when the data loaded correctly.
                        exitLoop = exitLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();

            if (DataLoadStatus && !exitLoop)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Metoda ladujaca dane wiersza
        /// </summary>
        /// <returns>True, gdy jest wszystko ok, False, gdy wystapil blad</returns>
        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row at RowNumber is read from the DostawyBrutto source;
            // create mode starts from a zeroed buffer instead.
            if(!this.executionControl.IsCreateMode)
            {
                // Reinicjalizacja pozycji w buforze table DostawyBrutto
                tableDostawyBrutto.ResetIdentity();

                // Reinicjalizacja pozycji w buforze table ROB_DOKPZ
                tableROB_DOKPZLink13.ResetIdentity();

                // Either false return ends the loop in Run; for a source with 3 rows, HasRow fails
                // at RowNumber 3.
                if (this.DataSourcetableDostawyBrutto == null)
                {
                    return false;
                }
                if (!this.DataSourcetableDostawyBrutto.HasRow(RowNumber))
                {
                    return false;
                }
                // The identity and every column are read from this one row view, in the same order
                // the fields were registered.
                System.Data.DataRowView rowDataSource = this.DataSourcetableDostawyBrutto.ReadRow(RowNumber);

                // Read table DostawyBrutto
                tableDostawyBrutto.ReadIdentity(rowDataSource);

                // Rok zam.
                tableDostawyBrutto.ReadRokZam(rowDataSource);

                // Nr.zam.
                tableDostawyBrutto.ReadNrZam(rowDataSource);

                // Symat.
                tableDostawyBrutto.ReadSymat(rowDataSource);

                // SyZak(mag)
                tableDostawyBrutto.ReadSyZakMagazyn(rowDataSource);

                // SyMag.
                tableDostawyBrutto.ReadSyMagazyn(rowDataSource);

                // Rok PZ.
                tableDostawyBrutto.ReadRokPZ(rowDataSource);

                // Mc.
                tableDostawyBrutto.ReadMcPZ(rowDataSource);

                // Nr PZ.
                tableDostawyBrutto.ReadNrPZ(rowDataSource);

                // Nr  Faktury nasz.
                tableDostawyBrutto.ReadNrFakturyNasz(rowDataSource);

                // Cena netto w PLN
                tableDostawyBrutto.ReadCenaNettoPLN(rowDataSource);

                // Nr Faktury dost.
                tableDostawyBrutto.ReadNrFakturyDost(rowDataSource);

                // Dostawca.
                tableDostawyBrutto.ReadDostawca(rowDataSource);

                // Reinitial others tables
                if (this.DataSource13tableROB_DOKPZ != null)

                {
                    // Reinitialised for each row, before the ROB_DOKPZ buffer fields are set
                    // below.
                    this.DataSource13tableROB_DOKPZ.ReinitSource();
                }


                // Initial postinsert values
                tableROB_DOKPZLink13.symat.SY_asortymentu_Z = this.parent.PAR_SyMat.SY_asortymentu_Z;
                // Apart from symat, which comes from the parent's parameter, the target fields are
                // copied from the row just read; for example, McPZ 7 and NrPZ 15 become Miesiac 7
                // and NrDok 15.
                tableROB_DOKPZLink13.Rok.Rok = this.tableDostawyBrutto.RokPZ.Rok;
                tableROB_DOKPZLink13.Miesiac.Miesiac = this.tableDostawyBrutto.McPZ.Miesiac;
                tableROB_DOKPZLink13.SyZak.SY_zakladu_Z = this.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
                tableROB_DOKPZLink13.SyMag.SY_magazynu_Z = this.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
                tableROB_DOKPZLink13.NrDok.NR_dokumentu_1 = this.tableDostawyBrutto.NrPZ.NR_dokumentu_1;
                // The realisation day does not come from the row; it is always set to
                // Dates.InitialDate.
                tableROB_DOKPZLink13.DzReal.Data = KMPRuntime.Lang.Dates.InitialDate;
                // The net PLN price becomes the evidence price; our invoice number, the supplier's
                // invoice number and the supplier account fill Tresc, DowodKTH and NrKTH.
                tableROB_DOKPZLink13.CenaEw.Cena = this.tableDostawyBrutto.CenaNettoPLN.wartosc;
                tableROB_DOKPZLink13.Tresc = this.tableDostawyBrutto.NrFakturyNasz;
                tableROB_DOKPZLink13.DowodKTH = this.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
                tableROB_DOKPZLink13.NrKTH.Konto_anal_ = this.tableDostawyBrutto.Dostawca.Konto_anal_;



            }
            else
            {
                // Initial values
                tableDostawyBrutto.ResetIdentity();
                // Both identities are reset here as well, so the insert in Run works on fresh
                // buffers.
                tableROB_DOKPZLink13.ResetIdentity();
                // Every DostawyBrutto field is zeroed or emptied, so the copies below leave the
                // ROB_DOKPZ record with zeros, empty strings, InitialDate and the parent's symbol.
                this.tableDostawyBrutto.RokZam.Rok = 0;
                this.tableDostawyBrutto.NrZam = 0;
                this.tableDostawyBrutto.Symat.SY_asortymentu_Z = "";
                this.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = 0;
                this.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = 0;
                this.tableDostawyBrutto.RokPZ.Rok = 0;
                this.tableDostawyBrutto.McPZ.Miesiac = 0;
                this.tableDostawyBrutto.NrPZ.NR_dokumentu_1 = 0;
                this.tableDostawyBrutto.NrFakturyNasz = "";
                this.tableDostawyBrutto.CenaNettoPLN.wartosc = 0;
                this.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
                this.tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
                // Reinitial others tables
                if (this.DataSource13tableROB_DOKPZ != null) 
                {
                    // Same reinitialisation as in the read branch, done before the copies.
                    this.DataSource13tableROB_DOKPZ.ReinitSource();
                }

                // Initial postinsert values
                tableROB_DOKPZLink13.symat.SY_asortymentu_Z = this.parent.PAR_SyMat.SY_asortymentu_Z;
                // Same field mapping as the read branch, now applied to the zeroed values.
                tableROB_DOKPZLink13.Rok.Rok = this.tableDostawyBrutto.RokPZ.Rok;
                tableROB_DOKPZLink13.Miesiac.Miesiac = this.tableDostawyBrutto.McPZ.Miesiac;
                tableROB_DOKPZLink13.SyZak.SY_zakladu_Z = this.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
                tableROB_DOKPZLink13.SyMag.SY_magazynu_Z = this.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
                tableROB_DOKPZLink13.NrDok.NR_dokumentu_1 = this.tableDostawyBrutto.NrPZ.NR_dokumentu_1;
                tableROB_DOKPZLink13.DzReal.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableROB_DOKPZLink13.CenaEw.Cena = this.tableDostawyBrutto.CenaNettoPLN.wartosc;
                tableROB_DOKPZLink13.Tresc = this.tableDostawyBrutto.NrFakturyNasz;
                tableROB_DOKPZLink13.DowodKTH = this.tableDostawyBrutto.NrFakturyDost.Nr_dokumentu;
                tableROB_DOKPZLink13.NrKTH.Konto_anal_ = this.tableDostawyBrutto.Dostawca.Konto_anal_;
            }

            // Reached in both branches; only the two source checks above return false.
            return true;
        }

        /// <summary>
        /// Metoda zbierajaca wszystkie zdarzenia klawiszy
        /// </summary>
        /// <returns>True, gdy znajdzie zgodny klawisz, w p.p. false</returns>
        public virtual bool ProcessKeys
        (
            bool sendKeyBack
        )
        {

            // No key is handled; this always returns false, whatever sendKeyBack is.
            return false;
        }

    }  
}

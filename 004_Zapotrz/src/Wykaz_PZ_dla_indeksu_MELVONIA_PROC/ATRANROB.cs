/*
 * Walks rows of the ATran table, looks up the matching ADokOper header for each row, and assembles
 * a ROB_DOKPZ record from both, which it writes. The ATran rows are limited by a where filter on a
 * material symbol taken from the parent, the document symbol "PZ" and a lowest year of 2001. Run
 * creates the ExecutionControl, attaches change handlers, starts the iCentr child with a wait
 * message, builds the three data sources, and then loops: RowLoadData fills the buffers for row I,
 * RowInitialize copies fields, and the mode flags decide which tables are updated and written.
 * Change handlers on six ATran key fields re-run the header lookup, and DataInitialize detaches
 * them while it fills those fields. Terminate stops the children, detaches the handlers and drops
 * the sources.
 */
namespace Zapotrz.Wykaz_PZ_dla_indeksu_MELVONIA_PROC
{
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;

    /// <summary>
    /// One instance handles one pass over the data. Its table buffers hold only the current row and
    /// are overwritten on every loop iteration.
    /// </summary>
    public class ATRANROB
    {
        /// <summary>
        /// Created in Run and pushed onto FormStack for the length of the loop. Its create, update,
        /// select and delete flags choose what each row does, and DataInitialize branches on the
        /// create flag.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, so it exists as soon as either constructor returns. Fields of
        /// all three table buffers are registered on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// InitDatabase reads PAR_SyMat from this object for the material filter, so Run needs a
        /// parent. The parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Wykaz_PZ_dla_indeksu_MELVONIA_PROC parent;
        /// <summary>
        /// Main row source. The loop counter in Run is the row index passed to HasRow and ReadRow,
        /// and the source is set to null by Terminate.
        /// </summary>
        public DataEngine DataSourcetableATran;
        /// <summary>
        /// Header lookup source. It is re-queried with the current ATran keys for every row, and
        /// only its first row is ever read.
        /// </summary>
        DataEngine DataSource10tableADokOper;
        /// <summary>
        /// Output source. It is only re-initialised per row; records reach the table through
        /// tableROB_DOKPZLink22.Write.
        /// </summary>
        DataEngine DataSource22tableROB_DOKPZ;
        /// <summary>
        /// Only this child is created in this class, in TaskInitialize. The other three are shut
        /// down, closed or sent keys only when they are non-null.
        /// </summary>
        public Zapotrz.iCentr.iCentr ProgiCentr;
        public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
        public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
        public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
        /// <summary>
        /// Buffer for the current ATran row, filled from DataSourcetableATran in DataInitialize.
        /// </summary>
        public TableATran tableATran = new TableATran();
        /// <summary>
        /// Buffer for the header that matches the current ATran row. It is zeroed when nothing
        /// matches.
        /// </summary>
        public TableADokOper tableADokOperLink10 = new TableADokOper();
        /// <summary>
        /// Buffer for the output record: keys, date and price come from tableATran, and text, proof
        /// number and partner account come from the header buffer.
        /// </summary>
        public TableROB_DOKPZ tableROB_DOKPZLink22 = new TableROB_DOKPZ();

        /// <summary>
        /// Leaves parent null, so this instance cannot reach the PAR_SyMat value that InitDatabase
        /// reads.
        /// </summary>
        public ATRANROB()
        {
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call RegisterFields, so every buffer field is registered before Run
        /// starts.
        /// </summary>
        public ATRANROB(Wykaz_PZ_dla_indeksu_MELVONIA_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// This handler and the five after it all do the same thing. A change to any of the six
        /// ATran key fields re-runs the header lookup, which keeps tableADokOperLink10 in step with
        /// the ATran row.
        /// </summary>
        void Update_SyZakTableATran(object sender, EventArgs e)
        {
            LoadTableRow10tableADokOper();
        }

        void Update_SyMagTableATran(object sender, EventArgs e)
        {
            LoadTableRow10tableADokOper();
        }

        void Update_SyDokTableATran(object sender, EventArgs e)
        {
            LoadTableRow10tableADokOper();
        }

        void Update_NrDokTableATran(object sender, EventArgs e)
        {
            LoadTableRow10tableADokOper();
        }

        void Update_RokTableATran(object sender, EventArgs e)
        {
            LoadTableRow10tableADokOper();
        }

        void Update_MiesTableATran(object sender, EventArgs e)
        {
            LoadTableRow10tableADokOper();
        }

        /// <summary>
        /// Feeds the six current ATran key values to the header source, re-queries it, and loads
        /// the first match. Each key gets the same value for its Min and Max names, and the filter
        /// set in InitDatabase refers only to the Min names, so a header matches only when all six
        /// keys are equal. Example: ATran Rok=2005, Mies=3, NrDok=17 gives RokMin=RokMax=2005,
        /// MiesMin=MiesMax=3 and NrDokMin=NrDokMax=17, and the first header in key 1 order with
        /// those and the other three keys is read.
        /// </summary>
        void LoadTableRow10tableADokOper()
        {
            if (DataSource10tableADokOper != null)
            {
                DataSource10tableADokOper.AddQuery("RokMin", tableADokOperLink10.PrepareRok(tableATran.Rok.Rok));
                DataSource10tableADokOper.AddQuery("RokMax", tableADokOperLink10.PrepareRok(tableATran.Rok.Rok));
                DataSource10tableADokOper.AddQuery("MiesMin", tableADokOperLink10.PrepareMies(tableATran.Mies));
                DataSource10tableADokOper.AddQuery("MiesMax", tableADokOperLink10.PrepareMies(tableATran.Mies));
                DataSource10tableADokOper.AddQuery("SyZakMin", tableADokOperLink10.PrepareSyZak(tableATran.SyZak.SY_zakladu_Z));
                DataSource10tableADokOper.AddQuery("SyZakMax", tableADokOperLink10.PrepareSyZak(tableATran.SyZak.SY_zakladu_Z));
                DataSource10tableADokOper.AddQuery("SyMagMin", tableADokOperLink10.PrepareSyMag(tableATran.SyMag.SY_magazynu_Z));
                DataSource10tableADokOper.AddQuery("SyMagMax", tableADokOperLink10.PrepareSyMag(tableATran.SyMag.SY_magazynu_Z));
                DataSource10tableADokOper.AddQuery("SyDokMin", tableADokOperLink10.PrepareSyDok(tableATran.SyDok.SY_dokumentu_Z));
                DataSource10tableADokOper.AddQuery("SyDokMax", tableADokOperLink10.PrepareSyDok(tableATran.SyDok.SY_dokumentu_Z));
                DataSource10tableADokOper.AddQuery("NrDokMin", tableADokOperLink10.PrepareNrDok(tableATran.NrDok.NR_dokumentu_1));
                DataSource10tableADokOper.AddQuery("NrDokMax", tableADokOperLink10.PrepareNrDok(tableATran.NrDok.NR_dokumentu_1));
                // The query parameters take effect only after this re-initialisation. Reading
                // before it would return the rows of the previous query.
                DataSource10tableADokOper.ReinitSource();
            }
            // With no source, nothing is read or cleared, and the header buffer keeps whatever
            // values it held before.
            if (DataSource10tableADokOper != null)
            {
                // Only index 0 is read. If several headers share the six keys, the first one in
                // key 1 order wins.
                if (DataSource10tableADokOper.HasRow(0))
                {
                    DataRowView row10tableADokOper = DataSource10tableADokOper.ReadRow(0);
                    tableADokOperLink10.ReadIdentity(row10tableADokOper);
                    tableADokOperLink10.ReadRok(row10tableADokOper);
                    tableADokOperLink10.ReadMies(row10tableADokOper);
                    tableADokOperLink10.ReadSyZak(row10tableADokOper);
                    tableADokOperLink10.ReadSyMag(row10tableADokOper);
                    tableADokOperLink10.ReadSyDok(row10tableADokOper);
                    tableADokOperLink10.ReadNrDok(row10tableADokOper);
                    tableADokOperLink10.ReadTresc(row10tableADokOper);
                    tableADokOperLink10.ReadPartner(row10tableADokOper);
                    tableADokOperLink10.ReadDowodKth(row10tableADokOper);
                }
                else
                {
                    // With no match the header buffer is blanked. The output record then gets
                    // empty text and proof number and partner account 0, not values left over from
                    // the previous row.
                    tableADokOperLink10.ResetIdentity();
                    tableADokOperLink10.Rok.Rok = (Int32)0;
                    tableADokOperLink10.Mies = (Int32)0;
                    tableADokOperLink10.SyZak.SY_zakladu_Z = (Int32)0;
                    tableADokOperLink10.SyMag.SY_magazynu_Z = (Int32)0;
                    tableADokOperLink10.SyDok.SY_dokumentu_Z = "";
                    tableADokOperLink10.NrDok.NR_dokumentu_1 = (Int32)0;
                    tableADokOperLink10.Tresc.Tresc = "";
                    tableADokOperLink10.Partner.Konto_anal_ = (Int32)0;
                    tableADokOperLink10.DowodKth.Nr_dokumentu = "";
                }// if (DataSource10tableADokOper.HasRow(0))
            }// if (DataSource10tableADokOper != null)
        }

        /// <summary>
        /// Pairs with UnregisterUpdateHandlers. DataInitialize detaches the handlers on entry and
        /// attaches them on every return, and Run attaches them once before the loop.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableATran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableATran);
            tableATran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableATran);
            tableATran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableATran);
            tableATran.NrDok.eventUpdate_NR_dokumentu_1 += new EventHandler(Update_NrDokTableATran);
            tableATran.Rok.eventUpdate_Rok += new EventHandler(Update_RokTableATran);
            tableATran.eventUpdate_Mies += new EventHandler(Update_MiesTableATran);
        }

        /// <summary>
        /// Removing with a new delegate instance works because delegates to the same method on the
        /// same object compare equal. Removing a handler that is not attached does nothing.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableATran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableATran);
            tableATran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableATran);
            tableATran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableATran);
            tableATran.NrDok.eventUpdate_NR_dokumentu_1 -= new EventHandler(Update_NrDokTableATran);
            tableATran.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTableATran);
            tableATran.eventUpdate_Mies -= new EventHandler(Update_MiesTableATran);
        }

        /// <summary>
        /// Creates the FieldStack and registers the fields of the three buffers on it. It runs from
        /// both constructors, before executionControl or any data source exists.
        /// </summary>
        void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableATran.RegisterSyMat(this.reflect);
            tableATran.RegisterSyZak(this.reflect);
            tableATran.RegisterSyMag(this.reflect);
            tableATran.RegisterSyDok(this.reflect);
            tableATran.RegisterNrDok(this.reflect);
            tableATran.RegisterDzReal(this.reflect);
            tableATran.RegisterCenaEw(this.reflect);
            tableATran.RegisterRok(this.reflect);
            tableATran.RegisterMies(this.reflect);
            tableADokOperLink10.RegisterRok(this.reflect);
            tableADokOperLink10.RegisterMies(this.reflect);
            tableADokOperLink10.RegisterSyZak(this.reflect);
            tableADokOperLink10.RegisterSyMag(this.reflect);
            tableADokOperLink10.RegisterSyDok(this.reflect);
            tableADokOperLink10.RegisterNrDok(this.reflect);
            tableADokOperLink10.RegisterTresc(this.reflect);
            tableADokOperLink10.RegisterPartner(this.reflect);
            tableADokOperLink10.RegisterDowodKth(this.reflect);
            tableROB_DOKPZLink22.Registersymat(this.reflect);
            tableROB_DOKPZLink22.RegisterRok(this.reflect);
            tableROB_DOKPZLink22.RegisterMiesiac(this.reflect);
            tableROB_DOKPZLink22.RegisterSyZak(this.reflect);
            tableROB_DOKPZLink22.RegisterSyMag(this.reflect);
            tableROB_DOKPZLink22.RegisterNrDok(this.reflect);
            tableROB_DOKPZLink22.RegisterDzReal(this.reflect);
            tableROB_DOKPZLink22.RegisterCenaEw(this.reflect);
            tableROB_DOKPZLink22.RegisterTresc(this.reflect);
            tableROB_DOKPZLink22.RegisterDowodKTH(this.reflect);
            tableROB_DOKPZLink22.RegisterNrKTH(this.reflect);
        }

        /// <summary>
        /// Clears the change flags on all three buffers. RowLoadData calls it on both the success
        /// and the end path, so a freshly loaded row never starts out marked as changed.
        /// </summary>
        void ResetDirty()
        {
            tableATran.ResetDirty();
            tableADokOperLink10.ResetDirty();
            tableROB_DOKPZLink22.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers in place of the constructor. It always sets the parent.
        /// </summary>
        public static ATRANROB Provide(Wykaz_PZ_dla_indeksu_MELVONIA_PROC parentControl)
        {
            return new ATRANROB(parentControl);
        }

        /// <summary>
        /// Terminates any iCentr left from an earlier run before creating a new one, so two wait
        /// windows are never open at once. The new child is shown with a wait message for the data
        /// selection.
        /// </summary>
        void TaskInitialize()
        {
            if (ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            ProgiCentr.Run("Proszę czekać - wybór danych z archiwum");
        }

        /// <summary>
        /// Copies the five non-key fields into the output record again after DataInitialize has
        /// already copied them. This matters only if the header buffer or tableATran changed
        /// between the two calls.
        /// </summary>
        void RowInitialize()
        {
            tableROB_DOKPZLink22.DzReal.Data = tableATran.DzReal;
            tableROB_DOKPZLink22.CenaEw.Cena = tableATran.CenaEw.Cena;
            tableROB_DOKPZLink22.Tresc = tableADokOperLink10.Tresc.Tresc;
            tableROB_DOKPZLink22.DowodKTH = tableADokOperLink10.DowodKth.Nr_dokumentu;
            tableROB_DOKPZLink22.NrKTH.Konto_anal_ = tableADokOperLink10.Partner.Konto_anal_;
        }

        /// <summary>
        /// Sets up the three tables in order: field list, table creation, filter, sort and source.
        /// Only the ATran source gets parameters and InitSource here. The header source is first
        /// queried when DataInitialize re-initialises it, and the output source when DataInitialize
        /// calls ReinitSource.
        /// </summary>
        void InitDatabase()
        {
            // Runs first so that the IsCustomSort check below sees the restored mode state.
            executionControl.RestoreCurrentMode();
            tableATran.SetFields("SyMat,SyZak,SyMag,SyDok,NrDok,DzReal,CenaEw,Rok,Mies,LpDow");
            tableATran.CreateTable();
            // Each Option parameter lets its comparison be skipped when it equals 1. The material
            // and document conditions can therefore be switched off, while the year bound always
            // applies.
            tableATran.SetWhereFilter("((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (Rok >= @RokMin)");
            // A custom sort from executionControl replaces the default order by key 3, and that
            // decides which row each loop index reaches.
            tableATran.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableATran.GetKey(3, true)));
            DataSourcetableATran = tableATran.GetSource();
            if (DataSourcetableATran != null)
            {
                // Min and Max get the same material symbol from the parent, and the filter
                // compares only against SyMatMin.
                DataSourcetableATran.AddOption("SyMatMin", tableATran.PrepareSyMat(parent.PAR_SyMat.SY_asortymentu_Z));
                DataSourcetableATran.AddOption("SyMatMax", tableATran.PrepareSyMat(parent.PAR_SyMat.SY_asortymentu_Z));
                // Limits the rows to the document symbol "PZ" unless its option bypasses the
                // condition.
                DataSourcetableATran.AddOption("SyDokMin", tableATran.PrepareSyDok("PZ"));
                DataSourcetableATran.AddOption("SyDokMax", tableATran.PrepareSyDok("PZ"));
                // Lower year bound. Rows with Rok 2000 or earlier are left out, and a row with Rok
                // 2001 is kept.
                DataSourcetableATran.AddQuery("RokMin", tableATran.PrepareRok(2001));
                this.DataSourcetableATran.InitSource();
            }// if DataSourcetableATran != null
            tableADokOperLink10.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Treść,Partner,DowodKth");
            tableADokOperLink10.CreateTable();
            // Exact match on all six keys. The parameters are added per row by
            // LoadTableRow10tableADokOper and DataInitialize.
            tableADokOperLink10.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableADokOperLink10.SetOrder((tableADokOperLink10.GetKey(1, true)));
            DataSource10tableADokOper = tableADokOperLink10.GetSource();
            tableROB_DOKPZLink22.SetFields("id_num,symat,Rok,Miesiac,SyZak,SyMag,NrDok,DzReal,CenaEw,Tresc,DowodKTH,NrKTH");
            tableROB_DOKPZLink22.CreateTable();
            // No filter: the output source is not limited by any parameter.
            tableROB_DOKPZLink22.SetWhereFilter("");
            tableROB_DOKPZLink22.SetOrder((tableROB_DOKPZLink22.GetKey(1, true)));
            DataSource22tableROB_DOKPZ = tableROB_DOKPZLink22.GetSource();
        }

        /// <summary>
        /// Order matters here. InitDatabase calls executionControl.RestoreCurrentMode, so
        /// executionControl must exist first, and the iCentr wait window is opened before the data
        /// sources are built.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (Int32 I = 0; RowLoadData(I); I++)
            {
                RowInitialize();
                // The four mode checks are separate ifs, not else-ifs. If more than one flag is
                // set, more than one block runs for the same row.
                if (executionControl.IsCreateMode)
                {
                    // Create mode inserts the blank ATran row built in DataInitialize, updates the
                    // header buffer and writes the output record.
                    tableATran.Insert();
                    tableADokOperLink10.Update();
                    tableROB_DOKPZLink22.Write();
                }// if (executionControl.IsCreateMode)
                if (executionControl.IsUpdateMode)
                {
                    tableATran.Update();
                    tableADokOperLink10.Update();
                    tableROB_DOKPZLink22.Write();
                }// if (executionControl.IsUpdateMode)
                // Select mode changes neither source table. It only writes the assembled output
                // record.
                if (executionControl.IsSelectMode)
                {
                    tableROB_DOKPZLink22.Write();
                }// if (executionControl.IsSelectMode)
                if (executionControl.IsDeleteMode)
                {
                    // Delete mode removes the ATran row but still writes the output record
                    // assembled from it, because the buffers keep the values that were read.
                    tableATran.Delete();
                    tableADokOperLink10.Update();
                    tableROB_DOKPZLink22.Write();
                }// if (executionControl.IsDeleteMode)
                // Lets pending application events run between rows, so the UI stays responsive
                // during a long pass.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from FormStack, so child shutdown
            // happens while the control is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Stops each non-null child, detaches the change handlers and closes child forms. It then
        /// drops the three data sources and clears the buffer identities. A later DataInitialize
        /// outside create mode then returns false, because DataSourcetableATran is null.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            if (ProgWartosc_symbolu_DR_PROC_FK != null)
            {
                this.ProgWartosc_symbolu_DR_PROC_FK.Terminate();
            }
            if (ProgStanowiska_kosztow_MELVONIA != null)
            {
                this.ProgStanowiska_kosztow_MELVONIA.Terminate();
            }
            if (ProgPodpowiedz_PROC != null)
            {
                this.ProgPodpowiedz_PROC.Terminate();
            }// if ProgPodpowiedz_PROC is defined
            UnregisterUpdateHandlers();
            // CloseForm is called on children that were already terminated above. Any child that
            // is still non-null gets both calls.
            CloseForm();
            DataSourcetableATran = null;
            tableATran.ResetIdentity();
            DataSource10tableADokOper = null;
            tableADokOperLink10.ResetIdentity();
            DataSource22tableROB_DOKPZ = null;
            tableROB_DOKPZLink22.ResetIdentity();
        }

        /// <summary>
        /// Closes the form of each non-null child and leaves the references set, so Terminate can
        /// still reach them.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiCentr != null)
            {
                this.ProgiCentr.CloseForm();
            }
            if (ProgWartosc_symbolu_DR_PROC_FK != null)
            {
                this.ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
            }
            if (ProgStanowiska_kosztow_MELVONIA != null)
            {
                this.ProgStanowiska_kosztow_MELVONIA.CloseForm();
            }
            if (ProgPodpowiedz_PROC != null)
            {
                this.ProgPodpowiedz_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while the row is filled. CurrentDataRow is set even when the row does
        /// not exist, and Esc is checked after the load. The method returns true only when the row
        /// loaded and Esc was not pressed, and both paths clear change flags and re-enable keys.
        /// </summary>
        public virtual bool RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            bool functionRowLoadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool escPoolNotExpected = false;
            // Only an Esc press is checked here. It ends the loop in Run after the current row has
            // been loaded, but before that row is written.
            escPoolNotExpected |= Keyboard.PoolEscKey();
            if (functionRowLoadData && !(escPoolNotExpected))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Detaches the change handlers first, so that setting or reading the six key fields does
        /// not run the header query once per field. The query then runs exactly once after all keys
        /// are set, and the handlers are attached again on every return path.
        /// </summary>
        bool DataInitialize(Int32 RowNumber)
        {
            UnregisterUpdateHandlers();
            // Create mode does not use RowNumber, so this branch returns true for any index. The
            // loop in Run then continues until Esc is polled.
            if (executionControl.IsCreateMode)
            {
                tableATran.ResetIdentity();
                tableADokOperLink10.ResetIdentity();
                tableROB_DOKPZLink22.ResetIdentity();
                // Blanks every ATran field so the insert in Run starts from zeros, empty strings
                // and Dates.InitialDate.
                tableATran.SyMat.SY_asortymentu_Z = "";
                tableATran.SyZak.SY_zakladu_Z = (Int32)0;
                tableATran.SyMag.SY_magazynu_Z = (Int32)0;
                tableATran.SyDok.SY_dokumentu_Z = "";
                tableATran.NrDok.NR_dokumentu_1 = (Int32)0;
                tableATran.DzReal = Dates.InitialDate;
                tableATran.CenaEw.Cena = (Decimal)0;
                tableATran.Rok.Rok = (Int32)0;
                tableATran.Mies = (Int32)0;
                // Looks up the header with the blanked keys: Rok 0, Mies 0, zakład 0, magazyn 0,
                // an empty document symbol and document number 0.
                if (DataSource10tableADokOper != null)
                {
                    DataSource10tableADokOper.AddQuery("RokMin", tableADokOperLink10.PrepareRok(tableATran.Rok.Rok));
                    DataSource10tableADokOper.AddQuery("RokMax", tableADokOperLink10.PrepareRok(tableATran.Rok.Rok));
                    DataSource10tableADokOper.AddQuery("MiesMin", tableADokOperLink10.PrepareMies(tableATran.Mies));
                    DataSource10tableADokOper.AddQuery("MiesMax", tableADokOperLink10.PrepareMies(tableATran.Mies));
                    DataSource10tableADokOper.AddQuery("SyZakMin", tableADokOperLink10.PrepareSyZak(tableATran.SyZak.SY_zakladu_Z));
                    DataSource10tableADokOper.AddQuery("SyZakMax", tableADokOperLink10.PrepareSyZak(tableATran.SyZak.SY_zakladu_Z));
                    DataSource10tableADokOper.AddQuery("SyMagMin", tableADokOperLink10.PrepareSyMag(tableATran.SyMag.SY_magazynu_Z));
                    DataSource10tableADokOper.AddQuery("SyMagMax", tableADokOperLink10.PrepareSyMag(tableATran.SyMag.SY_magazynu_Z));
                    DataSource10tableADokOper.AddQuery("SyDokMin", tableADokOperLink10.PrepareSyDok(tableATran.SyDok.SY_dokumentu_Z));
                    DataSource10tableADokOper.AddQuery("SyDokMax", tableADokOperLink10.PrepareSyDok(tableATran.SyDok.SY_dokumentu_Z));
                    DataSource10tableADokOper.AddQuery("NrDokMin", tableADokOperLink10.PrepareNrDok(tableATran.NrDok.NR_dokumentu_1));
                    DataSource10tableADokOper.AddQuery("NrDokMax", tableADokOperLink10.PrepareNrDok(tableATran.NrDok.NR_dokumentu_1));
                    DataSource10tableADokOper.ReinitSource();
                }
                if (DataSource10tableADokOper != null)
                {
                    if (DataSource10tableADokOper.HasRow(0))
                    {
                        DataRowView row10tableADokOper = DataSource10tableADokOper.ReadRow(0);
                        tableADokOperLink10.ReadIdentity(row10tableADokOper);
                        tableADokOperLink10.ReadRok(row10tableADokOper);
                        tableADokOperLink10.ReadMies(row10tableADokOper);
                        tableADokOperLink10.ReadSyZak(row10tableADokOper);
                        tableADokOperLink10.ReadSyMag(row10tableADokOper);
                        tableADokOperLink10.ReadSyDok(row10tableADokOper);
                        tableADokOperLink10.ReadNrDok(row10tableADokOper);
                        tableADokOperLink10.ReadTresc(row10tableADokOper);
                        tableADokOperLink10.ReadPartner(row10tableADokOper);
                        tableADokOperLink10.ReadDowodKth(row10tableADokOper);
                    }
                    else
                    {
                        tableADokOperLink10.ResetIdentity();
                        tableADokOperLink10.Rok.Rok = (Int32)0;
                        tableADokOperLink10.Mies = (Int32)0;
                        tableADokOperLink10.SyZak.SY_zakladu_Z = (Int32)0;
                        tableADokOperLink10.SyMag.SY_magazynu_Z = (Int32)0;
                        tableADokOperLink10.SyDok.SY_dokumentu_Z = "";
                        tableADokOperLink10.NrDok.NR_dokumentu_1 = (Int32)0;
                        tableADokOperLink10.Tresc.Tresc = "";
                        tableADokOperLink10.Partner.Konto_anal_ = (Int32)0;
                        tableADokOperLink10.DowodKth.Nr_dokumentu = "";
                    }// if (DataSource10tableADokOper.HasRow(0))
                }// if (DataSource10tableADokOper != null)
                // Re-initialises the output source before its buffer is filled for this row.
                if (DataSource22tableROB_DOKPZ != null)
                {
                    DataSource22tableROB_DOKPZ.ReinitSource();
                }
                // Copies the keys into the output record. ATran Mies goes to Miesiac, and the
                // document symbol is not copied.
                tableROB_DOKPZLink22.symat.SY_asortymentu_Z = tableATran.SyMat.SY_asortymentu_Z;
                tableROB_DOKPZLink22.Rok.Rok = tableATran.Rok.Rok;
                tableROB_DOKPZLink22.Miesiac.Miesiac = tableATran.Mies;
                tableROB_DOKPZLink22.SyZak.SY_zakladu_Z = tableATran.SyZak.SY_zakladu_Z;
                tableROB_DOKPZLink22.SyMag.SY_magazynu_Z = tableATran.SyMag.SY_magazynu_Z;
                tableROB_DOKPZLink22.NrDok.NR_dokumentu_1 = tableATran.NrDok.NR_dokumentu_1;
                tableROB_DOKPZLink22.DzReal.Data = tableATran.DzReal;
                tableROB_DOKPZLink22.CenaEw.Cena = tableATran.CenaEw.Cena;
                // These three values come from the header buffer, so they are empty or 0 when no
                // header matched.
                tableROB_DOKPZLink22.Tresc = tableADokOperLink10.Tresc.Tresc;
                tableROB_DOKPZLink22.DowodKTH = tableADokOperLink10.DowodKth.Nr_dokumentu;
                tableROB_DOKPZLink22.NrKTH.Konto_anal_ = tableADokOperLink10.Partner.Konto_anal_;
            }
            else
            {
                // Identities are cleared before the existence checks, so a failed load leaves no
                // stale identity in any buffer.
                tableATran.ResetIdentity();
                tableADokOperLink10.ResetIdentity();
                tableROB_DOKPZLink22.ResetIdentity();
                // A missing source ends the loop at once. The handlers are attached again before
                // returning, keeping them paired with the detach at the top.
                if (DataSourcetableATran == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Past the last row this returns false, which is the normal end of the loop in
                // Run.
                if (!DataSourcetableATran.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowtableATran = DataSourcetableATran.ReadRow(RowNumber);
                // Reads the row identity together with the nine fields listed in SetFields. LpDow
                // is in that field list but is not read here.
                tableATran.ReadIdentity(rowtableATran);
                tableATran.ReadSyMat(rowtableATran);
                tableATran.ReadSyZak(rowtableATran);
                tableATran.ReadSyMag(rowtableATran);
                tableATran.ReadSyDok(rowtableATran);
                tableATran.ReadNrDok(rowtableATran);
                tableATran.ReadDzReal(rowtableATran);
                tableATran.ReadCenaEw(rowtableATran);
                tableATran.ReadRok(rowtableATran);
                tableATran.ReadMies(rowtableATran);
                // Same header lookup as LoadTableRow10tableADokOper, done once inline while the
                // handlers are detached.
                if (DataSource10tableADokOper != null)
                {
                    DataSource10tableADokOper.AddQuery("RokMin", tableADokOperLink10.PrepareRok(tableATran.Rok.Rok));
                    DataSource10tableADokOper.AddQuery("RokMax", tableADokOperLink10.PrepareRok(tableATran.Rok.Rok));
                    DataSource10tableADokOper.AddQuery("MiesMin", tableADokOperLink10.PrepareMies(tableATran.Mies));
                    DataSource10tableADokOper.AddQuery("MiesMax", tableADokOperLink10.PrepareMies(tableATran.Mies));
                    DataSource10tableADokOper.AddQuery("SyZakMin", tableADokOperLink10.PrepareSyZak(tableATran.SyZak.SY_zakladu_Z));
                    DataSource10tableADokOper.AddQuery("SyZakMax", tableADokOperLink10.PrepareSyZak(tableATran.SyZak.SY_zakladu_Z));
                    DataSource10tableADokOper.AddQuery("SyMagMin", tableADokOperLink10.PrepareSyMag(tableATran.SyMag.SY_magazynu_Z));
                    DataSource10tableADokOper.AddQuery("SyMagMax", tableADokOperLink10.PrepareSyMag(tableATran.SyMag.SY_magazynu_Z));
                    DataSource10tableADokOper.AddQuery("SyDokMin", tableADokOperLink10.PrepareSyDok(tableATran.SyDok.SY_dokumentu_Z));
                    DataSource10tableADokOper.AddQuery("SyDokMax", tableADokOperLink10.PrepareSyDok(tableATran.SyDok.SY_dokumentu_Z));
                    DataSource10tableADokOper.AddQuery("NrDokMin", tableADokOperLink10.PrepareNrDok(tableATran.NrDok.NR_dokumentu_1));
                    DataSource10tableADokOper.AddQuery("NrDokMax", tableADokOperLink10.PrepareNrDok(tableATran.NrDok.NR_dokumentu_1));
                    DataSource10tableADokOper.ReinitSource();
                }
                if (DataSource10tableADokOper != null)
                {
                    if (DataSource10tableADokOper.HasRow(0))
                    {
                        DataRowView row10tableADokOper = DataSource10tableADokOper.ReadRow(0);
                        tableADokOperLink10.ReadIdentity(row10tableADokOper);
                        tableADokOperLink10.ReadRok(row10tableADokOper);
                        tableADokOperLink10.ReadMies(row10tableADokOper);
                        tableADokOperLink10.ReadSyZak(row10tableADokOper);
                        tableADokOperLink10.ReadSyMag(row10tableADokOper);
                        tableADokOperLink10.ReadSyDok(row10tableADokOper);
                        tableADokOperLink10.ReadNrDok(row10tableADokOper);
                        tableADokOperLink10.ReadTresc(row10tableADokOper);
                        tableADokOperLink10.ReadPartner(row10tableADokOper);
                        tableADokOperLink10.ReadDowodKth(row10tableADokOper);
                    }
                    else
                    {
                        tableADokOperLink10.ResetIdentity();
                        tableADokOperLink10.Rok.Rok = (Int32)0;
                        tableADokOperLink10.Mies = (Int32)0;
                        tableADokOperLink10.SyZak.SY_zakladu_Z = (Int32)0;
                        tableADokOperLink10.SyMag.SY_magazynu_Z = (Int32)0;
                        tableADokOperLink10.SyDok.SY_dokumentu_Z = "";
                        tableADokOperLink10.NrDok.NR_dokumentu_1 = (Int32)0;
                        tableADokOperLink10.Tresc.Tresc = "";
                        tableADokOperLink10.Partner.Konto_anal_ = (Int32)0;
                        tableADokOperLink10.DowodKth.Nr_dokumentu = "";
                    }// if (DataSource10tableADokOper.HasRow(0))
                }// if (DataSource10tableADokOper != null)
                // From here on this matches the create branch: the output source is re-initialised
                // and the output buffer is filled from the row just read and its header.
                if (DataSource22tableROB_DOKPZ != null)
                {
                    DataSource22tableROB_DOKPZ.ReinitSource();
                }
                tableROB_DOKPZLink22.symat.SY_asortymentu_Z = tableATran.SyMat.SY_asortymentu_Z;
                tableROB_DOKPZLink22.Rok.Rok = tableATran.Rok.Rok;
                tableROB_DOKPZLink22.Miesiac.Miesiac = tableATran.Mies;
                tableROB_DOKPZLink22.SyZak.SY_zakladu_Z = tableATran.SyZak.SY_zakladu_Z;
                tableROB_DOKPZLink22.SyMag.SY_magazynu_Z = tableATran.SyMag.SY_magazynu_Z;
                tableROB_DOKPZLink22.NrDok.NR_dokumentu_1 = tableATran.NrDok.NR_dokumentu_1;
                tableROB_DOKPZLink22.DzReal.Data = tableATran.DzReal;
                tableROB_DOKPZLink22.CenaEw.Cena = tableATran.CenaEw.Cena;
                tableROB_DOKPZLink22.Tresc = tableADokOperLink10.Tresc.Tresc;
                tableROB_DOKPZLink22.DowodKTH = tableADokOperLink10.DowodKth.Nr_dokumentu;
                tableROB_DOKPZLink22.NrKTH.Konto_anal_ = tableADokOperLink10.Partner.Konto_anal_;
            }
            // Only the success path reaches this. The two early returns above attach the handlers
            // themselves.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the flag on to each non-null child other than iCentr. The children's results are
        /// ignored, and the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgWartosc_symbolu_DR_PROC_FK != null)
            {
                ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
            }
            if (ProgStanowiska_kosztow_MELVONIA != null)
            {
                ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
            }
            if (ProgPodpowiedz_PROC != null)
            {
                ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }// public class ATRANROB
}

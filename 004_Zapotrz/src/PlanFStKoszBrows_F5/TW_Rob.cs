/*
 * Runs TW_Rob as a row-by-row pass over the filtered main table. Run creates the execution
 * control, attaches handlers, points ROB_OZT_NowyOgolnyZTypem at the parent's file and builds the
 * three queries. It then calls RowLoadData for row numbers 0, 1, 2 and so on. For each loaded row
 * it inserts, updates, deletes or writes buffers according to the execution mode, then lets
 * application events run. DataInitialize fills the main buffer from the list, or blanks it in
 * create mode, and resolves the two lookups inline with handlers detached. When the loop stops,
 * Terminate drops the data engines and the static table source is reset.
 */
namespace Zapotrz.PlanFStKoszBrows_F5
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;
    
    
    public partial class TW_Rob
    {
        
        /// <summary>
        /// The source is set through a static call on TableROB_OZT_NowyOgolnyZTypem, so it applies
        /// to that table type as a whole until Run calls ResetSource.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_OZT_NowyOgolnyZTypem.SetSource(KMPRuntime.Lang.Strings.STrim(this.parent.v_OZT_PLIK_Rob.Pelny_plik));
        }
        
        /// <summary>
        /// The main query gets all its parameters and is opened once with InitSource. The two
        /// lookups only get fields, filter and order here; their parameters are bound per row
        /// before each ReinitSource.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableUpowaznieniDoPodpisu.SetFields("Zakres,Zaklad,Systan,RokPlanu,NrPlanu,Operator,OperatorUpowazniony,DataOD");
            this.tableUpowaznieniDoPodpisu.CreateTable();
            // A row passes when Zakres matches (or the Zakres option is 1), Zaklad and Systan
            // equal the parent's values, and NrPlanu is not blank after trimming. The year must
            // also pass the case test: with RET_RokPlanu.Rok = 2030 only RokPlanu 2030 and later
            // pass, and with 0 or less the threshold is the current year from getdate.
            this.tableUpowaznieniDoPodpisu.SetWhereFilter("((@ZakresMinOption = 1) OR ((Zakres = @ZakresMin))) AND (Zaklad = @ZakladMin) AND (Systan = " +
                    "@SystanMin) AND (((case when (@parent_RET_RokPlanu_Rok > 0) then (case when (RokP" +
                    "lanu >= @parent_RET_RokPlanu_Rok) then 1 else 0 end) else (case when (RokPlanu >" +
                    "= year (getdate())) then 1 else 0 end) end) = 1) AND (ltrim(rtrim(NrPlanu)) <> ''" +
                    "))");
            // A custom sort from the execution control replaces the table's own key 3 ordering.
            this.tableUpowaznieniDoPodpisu.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableUpowaznieniDoPodpisu.GetKey(3, true));
            this.DataSourcetableUpowaznieniDoPodpisu = this.tableUpowaznieniDoPodpisu.GetSource();
            if ((this.DataSourcetableUpowaznieniDoPodpisu != null))
            {
                this.DataSourcetableUpowaznieniDoPodpisu.AddOption("ZakresMin", this.tableUpowaznieniDoPodpisu.PrepareZakres("I"));
                this.DataSourcetableUpowaznieniDoPodpisu.AddOption("ZakresMax", this.tableUpowaznieniDoPodpisu.PrepareZakres("I"));
                // Zaklad and Systan are taken from the parent's P_Zaklad and P_StanowiskoKosztow,
                // so the whole list is limited to those two values.
                this.DataSourcetableUpowaznieniDoPodpisu.AddQuery("ZakladMin", this.tableUpowaznieniDoPodpisu.PrepareZaklad(this.parent.P_Zaklad.SY_zakladu_Z));
                this.DataSourcetableUpowaznieniDoPodpisu.AddQuery("ZakladMax", this.tableUpowaznieniDoPodpisu.PrepareZaklad(this.parent.P_Zaklad.SY_zakladu_Z));
                this.DataSourcetableUpowaznieniDoPodpisu.AddQuery("SystanMin", this.tableUpowaznieniDoPodpisu.PrepareSystan(this.parent.P_StanowiskoKosztow.Konto_anal_));
                this.DataSourcetableUpowaznieniDoPodpisu.AddQuery("SystanMax", this.tableUpowaznieniDoPodpisu.PrepareSystan(this.parent.P_StanowiskoKosztow.Konto_anal_));
                // Binds the year threshold that the case expression tests. InitSource then opens
                // the list with these values, and Run's loop does not re-query it.
                this.DataSourcetableUpowaznieniDoPodpisu.Add("parent_RET_RokPlanu_Rok", this.parent.RET_RokPlanu.Rok);
                this.DataSourcetableUpowaznieniDoPodpisu.InitSource();
            }
            // The PlanFinansowy lookup gets no parameters here; the load code binds RokMin and
            // NrPlanuMin before every ReinitSource.
            this.tablePlanFinansowyLink6.SetFields("Rok,NrPlanu,OpisPozycji,LpZapisu");
            this.tablePlanFinansowyLink6.CreateTable();
            this.tablePlanFinansowyLink6.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
            this.tablePlanFinansowyLink6.SetOrder(this.tablePlanFinansowyLink6.GetKey(2, true));
            this.DataSource6tablePlanFinansowy = this.tablePlanFinansowyLink6.GetSource();
            this.tableROB_OZT_NowyOgolnyZTypemLink12.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12,String1");
            this.tableROB_OZT_NowyOgolnyZTypemLink12.CreateTable();
            // Exact match on type, year text and plan code; key 1 orders several matches, of which
            // only the first is read.
            this.tableROB_OZT_NowyOgolnyZTypemLink12.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min) AND " +
                    "(Kl12 = @Kl12Min)");
            this.tableROB_OZT_NowyOgolnyZTypemLink12.SetOrder(this.tableROB_OZT_NowyOgolnyZTypemLink12.GetKey(1, true));
            this.DataSource12tableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypemLink12.GetSource();
        }
        
        public virtual void Run()
        {
            // A fresh control per run; its mode flags choose the branches taken for every row
            // below.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are attached before the first row; DataInitialize then toggles them around
            // each fill.
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            // Runs before InitDatabase, so the ROB_OZT table is created and its engine taken after
            // the source is set.
            this.InitDatabaseNames();
            this.InitDatabase();
            // RowNo starts at 0 and the loop ends at the first row RowLoadData rejects, either
            // because there is no such row or because Esc was pending. In create mode
            // DataInitialize accepts every number, so only Esc ends the loop.
            for (int RowNo = 0; this.RowLoadData(RowNo); RowNo = (RowNo + 1))
            {
                // The mode tests are separate ifs, so each mode that is set runs its own block.
                // Every writing mode also updates the PlanFinansowy buffer and writes the ROB_OZT
                // buffer; select mode only writes the ROB_OZT buffer.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableUpowaznieniDoPodpisu.Insert();
                    this.tablePlanFinansowyLink6.Update();
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableUpowaznieniDoPodpisu.Update();
                    this.tablePlanFinansowyLink6.Update();
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableUpowaznieniDoPodpisu.Delete();
                    this.tablePlanFinansowyLink6.Update();
                    this.tableROB_OZT_NowyOgolnyZTypemLink12.Write();
                }
                // Lets pending application events run between rows.
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack.Stack and before the static
            // ROB_OZT source is reset.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            TableROB_OZT_NowyOgolnyZTypem.ResetSource();
        }
        
        /// <summary>
        /// Detaches the handlers, calls the CloseForm hook, and then nulls each data engine and
        /// resets the identity of its buffer.
        /// </summary>
        public virtual void Terminate()
        {
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableUpowaznieniDoPodpisu = null;
            this.tableUpowaznieniDoPodpisu.ResetIdentity();
            this.DataSource6tablePlanFinansowy = null;
            this.tablePlanFinansowyLink6.ResetIdentity();
            this.DataSource12tableROB_OZT_NowyOgolnyZTypem = null;
            this.tableROB_OZT_NowyOgolnyZTypemLink12.ResetIdentity();
        }
        
        /// <summary>
        /// Empty hook called from Terminate; virtual so a subclass can add closing work.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Loads row RowNumber and tells Run whether to process it. It returns true only when
        /// DataInitialize found data and no Esc was pending. Keys are disabled during the load and
        /// dirty flags cleared on both paths, so a rejected row also leaves clean buffers.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool retvalDataInitialize = this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when the row was not found.
            this.executionControl.CurrentDataRow = RowNumber;
            bool retvalProcessKeys = false;
            // Esc is polled once per row, so pressing it stops the loop at the next row boundary.
            retvalProcessKeys = (retvalProcessKeys || Keyboard.PoolEscKey());
            if ((retvalDataInitialize && !retvalProcessKeys))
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
        /// Fills the three buffers for one row. Handlers are detached first, so update events
        /// raised while fields are read or assigned cannot start the lookups early. Both lookups
        /// then run inline, PlanFinansowy before ROB_OZT as in the Load methods, and the handlers
        /// are re-attached on every return.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Outside create mode the row comes from the main list. A null list or a missing row
            // returns false, which ends Run's loop.
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableUpowaznieniDoPodpisu.ResetIdentity();
                this.tablePlanFinansowyLink6.ResetIdentity();
                this.tableROB_OZT_NowyOgolnyZTypemLink12.ResetIdentity();
                if ((this.DataSourcetableUpowaznieniDoPodpisu == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableUpowaznieniDoPodpisu.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView tmpView = this.DataSourcetableUpowaznieniDoPodpisu.ReadRow(RowNumber);
                this.tableUpowaznieniDoPodpisu.ReadIdentity(tmpView);
                this.tableUpowaznieniDoPodpisu.ReadZakres(tmpView);
                this.tableUpowaznieniDoPodpisu.ReadZaklad(tmpView);
                this.tableUpowaznieniDoPodpisu.ReadSystan(tmpView);
                this.tableUpowaznieniDoPodpisu.ReadRokPlanu(tmpView);
                this.tableUpowaznieniDoPodpisu.ReadNrPlanu(tmpView);
                // Same steps as LoadTableRow6tablePlanFinansowy, keyed by the year and plan code
                // just read.
                if ((this.DataSource6tablePlanFinansowy != null))
                {
                    this.DataSource6tablePlanFinansowy.AddQuery("RokMin", this.tablePlanFinansowyLink6.PrepareRok(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                    this.DataSource6tablePlanFinansowy.AddQuery("RokMax", this.tablePlanFinansowyLink6.PrepareRok(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                    this.DataSource6tablePlanFinansowy.AddQuery("NrPlanuMin", this.tablePlanFinansowyLink6.PrepareNrPlanu(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                    this.DataSource6tablePlanFinansowy.AddQuery("NrPlanuMax", this.tablePlanFinansowyLink6.PrepareNrPlanu(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                    this.DataSource6tablePlanFinansowy.ReinitSource();
                }
                if ((this.DataSource6tablePlanFinansowy != null))
                {
                    if (this.DataSource6tablePlanFinansowy.HasRow(0))
                    {
                        System.Data.DataRowView tmp0 = this.DataSource6tablePlanFinansowy.ReadRow(0);
                        this.tablePlanFinansowyLink6.ReadIdentity(tmp0);
                        this.tablePlanFinansowyLink6.ReadRok(tmp0);
                        this.tablePlanFinansowyLink6.ReadNrPlanu(tmp0);
                        this.tablePlanFinansowyLink6.ReadOpisPozycji(tmp0);
                    }
                    else
                    {
                        this.tablePlanFinansowyLink6.ResetIdentity();
                        this.tablePlanFinansowyLink6.Rok.Rok = 0;
                        this.tablePlanFinansowyLink6.NrPlanu = "";
                        this.tablePlanFinansowyLink6.OpisPozycji = "";
                    }
                }
                // Same steps as LoadTableRow12tableROB_OZT_NowyOgolnyZTypem; its fallback copies
                // the OpisPozycji set just above.
                if ((this.DataSource12tableROB_OZT_NowyOgolnyZTypem != null))
                {
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareTyp_ObslugaPrzezProcedure(this.parent.v_OZT_Typ));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareTyp_ObslugaPrzezProcedure(this.parent.v_OZT_Typ));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_1(Language.Str(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok, "####")));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_1(Language.Str(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok, "####")));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_2(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_2(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }
                if ((this.DataSource12tableROB_OZT_NowyOgolnyZTypem != null))
                {
                    if (this.DataSource12tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        System.Data.DataRowView tmp1 = this.DataSource12tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadIdentity(tmp1);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadTyp_ObslugaPrzezProcedure(tmp1);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadKl_1_1(tmp1);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadKl_1_2(tmp1);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadString_1(tmp1);
                    }
                    else
                    {
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ResetIdentity();
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.Typ_ObslugaPrzezProcedure = this.parent.v_OZT_Typ;
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.Kl_1_1 = Language.Str(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok, "####");
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.Kl_1_2 = this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.String_1 = this.tablePlanFinansowyLink6.OpisPozycji;
                    }
                }
            }
            else
            {
                // Create mode blanks the main buffer (Zakres "", Zaklad 0, Systan 0, year 0, plan
                // code ""). Both lookups then run with these keys: PlanFinansowy for Rok 0 and an
                // empty plan code, and ROB_OZT with Kl11 built from year 0.
                this.tableUpowaznieniDoPodpisu.ResetIdentity();
                this.tablePlanFinansowyLink6.ResetIdentity();
                this.tableROB_OZT_NowyOgolnyZTypemLink12.ResetIdentity();
                this.tableUpowaznieniDoPodpisu.Zakres = "";
                this.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = 0;
                this.tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = 0;
                this.tableUpowaznieniDoPodpisu.RokPlanu.Rok = 0;
                this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = "";
                if ((this.DataSource6tablePlanFinansowy != null))
                {
                    this.DataSource6tablePlanFinansowy.AddQuery("RokMin", this.tablePlanFinansowyLink6.PrepareRok(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                    this.DataSource6tablePlanFinansowy.AddQuery("RokMax", this.tablePlanFinansowyLink6.PrepareRok(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok));
                    this.DataSource6tablePlanFinansowy.AddQuery("NrPlanuMin", this.tablePlanFinansowyLink6.PrepareNrPlanu(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                    this.DataSource6tablePlanFinansowy.AddQuery("NrPlanuMax", this.tablePlanFinansowyLink6.PrepareNrPlanu(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                    this.DataSource6tablePlanFinansowy.ReinitSource();
                }
                if ((this.DataSource6tablePlanFinansowy != null))
                {
                    if (this.DataSource6tablePlanFinansowy.HasRow(0))
                    {
                        System.Data.DataRowView tmp2 = this.DataSource6tablePlanFinansowy.ReadRow(0);
                        this.tablePlanFinansowyLink6.ReadIdentity(tmp2);
                        this.tablePlanFinansowyLink6.ReadRok(tmp2);
                        this.tablePlanFinansowyLink6.ReadNrPlanu(tmp2);
                        this.tablePlanFinansowyLink6.ReadOpisPozycji(tmp2);
                    }
                    else
                    {
                        this.tablePlanFinansowyLink6.ResetIdentity();
                        this.tablePlanFinansowyLink6.Rok.Rok = 0;
                        this.tablePlanFinansowyLink6.NrPlanu = "";
                        this.tablePlanFinansowyLink6.OpisPozycji = "";
                    }
                }
                if ((this.DataSource12tableROB_OZT_NowyOgolnyZTypem != null))
                {
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareTyp_ObslugaPrzezProcedure(this.parent.v_OZT_Typ));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareTyp_ObslugaPrzezProcedure(this.parent.v_OZT_Typ));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_1(Language.Str(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok, "####")));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_1(Language.Str(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok, "####")));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_2(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", this.tableROB_OZT_NowyOgolnyZTypemLink12.PrepareKl_1_2(this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika));
                    this.DataSource12tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
                }
                if ((this.DataSource12tableROB_OZT_NowyOgolnyZTypem != null))
                {
                    if (this.DataSource12tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                    {
                        System.Data.DataRowView tmp3 = this.DataSource12tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadIdentity(tmp3);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadTyp_ObslugaPrzezProcedure(tmp3);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadKl_1_1(tmp3);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadKl_1_2(tmp3);
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ReadString_1(tmp3);
                    }
                    else
                    {
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.ResetIdentity();
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.Typ_ObslugaPrzezProcedure = this.parent.v_OZT_Typ;
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.Kl_1_1 = Language.Str(this.tableUpowaznieniDoPodpisu.RokPlanu.Rok, "####");
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.Kl_1_2 = this.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
                        this.tableROB_OZT_NowyOgolnyZTypemLink12.String_1 = this.tablePlanFinansowyLink6.OpisPozycji;
                    }
                }
            }
            // Both branches end here, so create mode reports true for any RowNumber.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Returns false in this class; virtual so a subclass can override it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

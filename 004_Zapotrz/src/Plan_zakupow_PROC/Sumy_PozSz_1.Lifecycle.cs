/*
 * Moves the amount v_K_Kwota between Plan_Zakupow summary rows when the parent Korekta's values
 * differ from the edited record's LpPozycjiGl or SyMat. Run pushes an execution control and builds
 * six filtered TablePlan_Zakupow links in InitDatabase. RowLoadData then loads at most one row per
 * link through DataInitialize. RowFinalize posts the amount twice through the
 * LinkSumyGl_i_PlanFIn_PROC child and adds it to or subtracts it from the links' KorektaWartosc,
 * and Run writes each link back with Update. Every key comes from the parent chain: year P_Rok,
 * Zaklad v_Zaklad_ukryty, the record parent.parent.tablePlan_Zakupow, and the values v_K_PozycjaGL
 * and v_K_Indeks.
 */
namespace Zapotrz.Plan_zakupow_PROC
{
    using Zapotrz.Model;
    
    
    public partial class Sumy_PozSz_1
    {
        /// <summary>
        /// Query sources, one for each link with the same number. InitDatabase fills them,
        /// DataInitialize skips any link whose source is null, and Terminate sets them all back to
        /// null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tablePlan_Zakupow;
        private KMPRuntime.Database.DataEngine DataSource6tablePlan_Zakupow;
        private KMPRuntime.Database.DataEngine DataSource14tablePlan_Zakupow;
        private KMPRuntime.Database.DataEngine DataSource19tablePlan_Zakupow;
        private KMPRuntime.Database.DataEngine DataSource27tablePlan_Zakupow;
        private KMPRuntime.Database.DataEngine DataSource35tablePlan_Zakupow;
        /// <summary>
        /// Builds the field stack reflect over this instance and registers each link's columns.
        /// These are the columns InitDatabase selects, except LpZapisu: Rok, LpPozycjiGl, Zaklad
        /// and KorektaWartosc on every link, SyMat on links 6, 19, 27 and 35, and WYDZIAL on links
        /// 27 and 35. Both constructors call it, so it has run before Run starts.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tablePlan_ZakupowLink0.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink0.RegisterKorektaWartosc(this.reflect);
            this.tablePlan_ZakupowLink6.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink6.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink6.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink6.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink6.RegisterKorektaWartosc(this.reflect);
            this.tablePlan_ZakupowLink14.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink14.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink14.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink14.RegisterKorektaWartosc(this.reflect);
            this.tablePlan_ZakupowLink19.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink19.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink19.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink19.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink19.RegisterKorektaWartosc(this.reflect);
            this.tablePlan_ZakupowLink27.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink27.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink27.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink27.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink27.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink27.RegisterKorektaWartosc(this.reflect);
            this.tablePlan_ZakupowLink35.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink35.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink35.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink35.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink35.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink35.RegisterKorektaWartosc(this.reflect);
        }
        /// <summary>
        /// Clears the change state of all six links. RowLoadData calls it right after
        /// DataInitialize on both its return paths, so the loaded values or zero defaults are the
        /// starting point for the edits RowFinalize makes before Update.
        /// </summary>
        private void ResetDirty()
        {
            this.tablePlan_ZakupowLink0.ResetDirty();
            this.tablePlan_ZakupowLink6.ResetDirty();
            this.tablePlan_ZakupowLink14.ResetDirty();
            this.tablePlan_ZakupowLink19.ResetDirty();
            this.tablePlan_ZakupowLink27.ResetDirty();
            this.tablePlan_ZakupowLink35.ResetDirty();
        }
        /// <summary>
        /// Posts the amount through the child program, then shifts it between the six loaded rows.
        /// It must run after DataInitialize, because each KorektaWartosc is changed by adding to or
        /// subtracting from the value just loaded. It must also run before Run's Update calls,
        /// which store the result.
        /// </summary>
        private void RowFinalize()
        {
            // First posting: a fresh child runs with the edited record's Rok, its NrPlanuFin and
            // WYDZIAL codes, 0, and the amount v_K_Kwota.
            this.ProgLinkSumyGl_i_PlanFIn_PROC = Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC.Provide(this);
            this.ProgLinkSumyGl_i_PlanFIn_PROC.Run(new System.Nullable<int>(this.parent.parent.tablePlan_Zakupow.Rok), this.parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika, new System.Nullable<decimal>(0), new System.Nullable<decimal>(this.parent.v_K_Kwota.wartosc), this.parent.parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika);
            // Each output is copied back into the field it came from, so the child may change the
            // record's Rok, NrPlanuFin and WYDZIAL and the parent's v_K_Kwota. Every shift below
            // uses the returned amount.
            this.parent.parent.tablePlan_Zakupow.Rok = this.ProgLinkSumyGl_i_PlanFIn_PROC.P_Rok.Rok;
            this.parent.parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = this.ProgLinkSumyGl_i_PlanFIn_PROC.P_NrPlanu_FIN.K_Kod_ze_slownika;
            this.parent.v_K_Kwota.wartosc = this.ProgLinkSumyGl_i_PlanFIn_PROC.P_WartoscKorekty.Obroty;
            this.parent.parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = this.ProgLinkSumyGl_i_PlanFIn_PROC.P_Wydzial.K_Kod_ze_slownika;
            // Second posting: another fresh child replaces the first reference, so Terminate,
            // CloseForm and ProcessKeys later reach only this one. It takes year P_Rok, link 22's
            // NrPlanuFin, v_K_Wydzial and the negated amount returned by the first run, so 250
            // returned goes in as -250.
            this.ProgLinkSumyGl_i_PlanFIn_PROC = Zapotrz.LinkSumyGl_i_PlanFIn_PROC.LinkSumyGl_i_PlanFIn_PROC.Provide(this);
            this.ProgLinkSumyGl_i_PlanFIn_PROC.Run(new System.Nullable<int>(this.parent.parent.parent.P_Rok.Rok), this.parent.tablePlan_ZakupowLink22.NrPlanuFin.K_Kod_ze_slownika, new System.Nullable<decimal>(0), new System.Nullable<decimal>(-this.parent.v_K_Kwota.wartosc), this.parent.v_K_Wydzial.K_Kod_ze_slownika);
            // The amount is not copied back from this second run; only the year, NrPlanuFin and
            // v_K_Wydzial outputs are.
            this.parent.parent.parent.P_Rok.Rok = this.ProgLinkSumyGl_i_PlanFIn_PROC.P_Rok.Rok;
            this.parent.tablePlan_ZakupowLink22.NrPlanuFin.K_Kod_ze_slownika = this.ProgLinkSumyGl_i_PlanFIn_PROC.P_NrPlanu_FIN.K_Kod_ze_slownika;
            this.parent.v_K_Wydzial.K_Kod_ze_slownika = this.ProgLinkSumyGl_i_PlanFIn_PROC.P_Wydzial.K_Kod_ze_slownika;
            // Links 0 and 14 move the amount between LpPozycjiGl rows. When the record's
            // LpPozycjiGl differs from v_K_PozycjaGL, link 0 (keyed by the record's value) gains
            // it and link 14 (keyed by v_K_PozycjaGL) loses it. Equal values leave both links
            // untouched.
            if ((this.parent.parent.tablePlan_Zakupow.LpPozycjiGl != this.parent.v_K_PozycjaGL))
            {
                this.tablePlan_ZakupowLink0.KorektaWartosc.wartosc = (this.tablePlan_ZakupowLink0.KorektaWartosc.wartosc + this.parent.v_K_Kwota.wartosc);
            }
            // Links 6 and 19 do the same for SyMat, with StrEquals comparing the record's SyMat
            // with v_K_Indeks.SY_asortymentu_Z. Link 6 (the record's SyMat) gains the amount and
            // link 19 (the v_K_Indeks value) loses it.
            if ((KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.tablePlan_Zakupow.SyMat, this.parent.v_K_Indeks.SY_asortymentu_Z) == false))
            {
                this.tablePlan_ZakupowLink6.KorektaWartosc.wartosc = (this.tablePlan_ZakupowLink6.KorektaWartosc.wartosc + this.parent.v_K_Kwota.wartosc);
            }
            // This repeats the test used for link 0, so link 14 changes exactly when link 0 does.
            if ((this.parent.parent.tablePlan_Zakupow.LpPozycjiGl != this.parent.v_K_PozycjaGL))
            {
                this.tablePlan_ZakupowLink14.KorektaWartosc.wartosc = (this.tablePlan_ZakupowLink14.KorektaWartosc.wartosc - this.parent.v_K_Kwota.wartosc);
            }
            // This repeats the SyMat test used for link 6, so link 19 changes exactly when link 6
            // does.
            if ((KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.tablePlan_Zakupow.SyMat, this.parent.v_K_Indeks.SY_asortymentu_Z) == false))
            {
                this.tablePlan_ZakupowLink19.KorektaWartosc.wartosc = (this.tablePlan_ZakupowLink19.KorektaWartosc.wartosc - this.parent.v_K_Kwota.wartosc);
            }
            // Links 35 and 27 hold rows keyed by LpPozycjiGl and SyMat together, and change when
            // either key differs. Their signs are the reverse of the pairs above: link 35 (the
            // record's keys) loses the amount and link 27 (the v_K keys) gains it. Example: amount
            // 100, LpPozycjiGl 5 versus v_K_PozycjaGL 7, SyMat equal. Links 0 +100 and 14 -100,
            // links 6 and 19 unchanged, link 35 -100, link 27 +100.
            if (((this.parent.v_K_PozycjaGL != this.parent.parent.tablePlan_Zakupow.LpPozycjiGl) 
                        || (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.tablePlan_Zakupow.SyMat, this.parent.v_K_Indeks.SY_asortymentu_Z) == false)))
            {
                this.tablePlan_ZakupowLink35.KorektaWartosc.wartosc = (this.tablePlan_ZakupowLink35.KorektaWartosc.wartosc - this.parent.v_K_Kwota.wartosc);
                this.tablePlan_ZakupowLink27.KorektaWartosc.wartosc = (this.tablePlan_ZakupowLink27.KorektaWartosc.wartosc + this.parent.v_K_Kwota.wartosc);
            }
        }
        /// <summary>
        /// Configures each link once per Run: the columns to read, its table, a WHERE filter whose
        /// @...Min parameters DataInitialize binds, and a sort order. The resulting DataEngine goes
        /// into the matching DataSource field. Each link is its own TablePlan_Zakupow instance.
        /// Links 0 and 14 filter on Rok, LpPozycjiGl and Zaklad, links 6 and 19 add SyMat, and
        /// links 27 and 35 add WYDZIAL as well.
        /// </summary>
        private void InitDatabase()
        {
            this.tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,Zaklad,KorektaWartosc,LpZapisu");
            this.tablePlan_ZakupowLink0.CreateTable();
            this.tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
            this.tablePlan_ZakupowLink0.SetOrder(this.tablePlan_ZakupowLink0.GetKey(2, true));
            // The source is taken only after fields, table, filter and order are set. Later,
            // DataInitialize just binds parameters and reinitialises it.
            this.DataSource0tablePlan_Zakupow = this.tablePlan_ZakupowLink0.GetSource();
            this.tablePlan_ZakupowLink6.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,KorektaWartosc,LpZapisu");
            this.tablePlan_ZakupowLink6.CreateTable();
            this.tablePlan_ZakupowLink6.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl =" +
                    " @LpPozycjiGlMin)");
            this.tablePlan_ZakupowLink6.SetOrder(this.tablePlan_ZakupowLink6.GetKey(5, true));
            this.DataSource6tablePlan_Zakupow = this.tablePlan_ZakupowLink6.GetSource();
            this.tablePlan_ZakupowLink14.SetFields("Rok,LpPozycjiGl,Zaklad,KorektaWartosc,LpZapisu");
            this.tablePlan_ZakupowLink14.CreateTable();
            // Link 14: like link 0, but for the new main position.
            this.tablePlan_ZakupowLink14.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
            this.tablePlan_ZakupowLink14.SetOrder(this.tablePlan_ZakupowLink14.GetKey(2, true));
            this.DataSource14tablePlan_Zakupow = this.tablePlan_ZakupowLink14.GetSource();
            this.tablePlan_ZakupowLink19.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,KorektaWartosc,LpZapisu");
            this.tablePlan_ZakupowLink19.CreateTable();
            this.tablePlan_ZakupowLink19.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl =" +
                    " @LpPozycjiGlMin)");
            this.tablePlan_ZakupowLink19.SetOrder(this.tablePlan_ZakupowLink19.GetKey(5, true));
            this.DataSource19tablePlan_Zakupow = this.tablePlan_ZakupowLink19.GetSource();
            this.tablePlan_ZakupowLink27.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,WYDZIAL,KorektaWartosc,LpZapisu");
            this.tablePlan_ZakupowLink27.CreateTable();
            this.tablePlan_ZakupowLink27.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl =" +
                    " @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin)");
            this.tablePlan_ZakupowLink27.SetOrder(this.tablePlan_ZakupowLink27.GetKey(6, true));
            this.DataSource27tablePlan_Zakupow = this.tablePlan_ZakupowLink27.GetSource();
            this.tablePlan_ZakupowLink35.SetFields("Rok,Zaklad,SyMat,LpPozycjiGl,WYDZIAL,KorektaWartosc,LpZapisu");
            this.tablePlan_ZakupowLink35.CreateTable();
            this.tablePlan_ZakupowLink35.SetWhereFilter("(Rok = @RokMin) AND (Zaklad = @ZakladMin) AND (SyMat = @SyMatMin) AND (LpPozycjiGl =" +
                    " @LpPozycjiGlMin) AND (WYDZIAL = @WYDZIALMin)");
            this.tablePlan_ZakupowLink35.SetOrder(this.tablePlan_ZakupowLink35.GetKey(6, true));
            this.DataSource35tablePlan_Zakupow = this.tablePlan_ZakupowLink35.GetSource();
        }
        /// <summary>
        /// Entry point. It pushes a new execution control onto the global FormStack, builds the
        /// queries, and repeats the row body while RowLoadData returns true. It then calls
        /// Terminate before popping the control again.
        /// </summary>
        public virtual void Run()
        {
            // The control must exist before the loop, because RowLoadData reads and sets its
            // CurrentDataRow and DisableKeys.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int i = 0;
            // RowLoadData is passed 0, 1, 2 and so on, and the body runs for each row it accepts;
            // RowLoadData explains how many that can be.
            for (; this.RowLoadData(i); i = (i + 1))
            {
                // RowFinalize comes before the writes, so the adjusted KorektaWartosc values are
                // what Update stores.
                this.RowFinalize();
                // Each mode flag is tested on its own and the three blocks are identical. If
                // several modes are set, each link's Update runs once per set mode, always in the
                // order 0, 6, 14, 19, 27, 35.
                if (this.executionControl.IsCreateMode)
                {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink6.Update();
                    this.tablePlan_ZakupowLink14.Update();
                    this.tablePlan_ZakupowLink19.Update();
                    this.tablePlan_ZakupowLink27.Update();
                    this.tablePlan_ZakupowLink35.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink6.Update();
                    this.tablePlan_ZakupowLink14.Update();
                    this.tablePlan_ZakupowLink19.Update();
                    this.tablePlan_ZakupowLink27.Update();
                    this.tablePlan_ZakupowLink35.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tablePlan_ZakupowLink0.Update();
                    this.tablePlan_ZakupowLink6.Update();
                    this.tablePlan_ZakupowLink14.Update();
                    this.tablePlan_ZakupowLink19.Update();
                    this.tablePlan_ZakupowLink27.Update();
                    this.tablePlan_ZakupowLink35.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while this control is still on FormStack; it is removed only
            // afterwards.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Shuts down the child program if RowFinalize created one, closes forms, then clears every
        /// DataSource field and link identity. With the sources null, any later DataInitialize
        /// skips all queries and leaves the links' values as they were, apart from their reset
        /// identities.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.ProgLinkSumyGl_i_PlanFIn_PROC != null))
            {
                this.ProgLinkSumyGl_i_PlanFIn_PROC.Terminate();
            }
            // CloseForm forwards to the child again, so the child receives Terminate and then
            // CloseForm.
            this.CloseForm();
            this.DataSource0tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink0.ResetIdentity();
            this.DataSource6tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink6.ResetIdentity();
            this.DataSource14tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink14.ResetIdentity();
            this.DataSource19tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink19.ResetIdentity();
            this.DataSource27tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink27.ResetIdentity();
            this.DataSource35tablePlan_Zakupow = null;
            this.tablePlan_ZakupowLink35.ResetIdentity();
        }
        /// <summary>
        /// Only forwards to the child program, when one exists; nothing else is closed here.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.ProgLinkSumyGl_i_PlanFIn_PROC != null))
            {
                this.ProgLinkSumyGl_i_PlanFIn_PROC.CloseForm();
            }
        }
        /// <summary>
        /// Decides whether Run processes row RowNumber, disabling keys while it works and
        /// re-enabling them on every return path. ExitLoop starts true and || short-circuits, so
        /// PoolEscKey is not called and the method returns false whenever CurrentDataRow is not -1.
        /// If CurrentDataRow starts at -1, the first call loads row 0 and sets it to 0, the next
        /// call stops, and Run's body runs once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool GoLoop = false;
            bool ExitLoop = true;
            ExitLoop = (ExitLoop || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (ExitLoop)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so reaching this point means the row is
            // accepted.
            GoLoop = this.DataInitialize(RowNumber);
            // CurrentDataRow is set before GoLoop is checked; this value is what makes the next
            // call return false.
            this.executionControl.CurrentDataRow = RowNumber;
            if (GoLoop)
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
        /// For each of the six links in turn, loads at most one row. It binds both the Min and the
        /// Max parameter of each key to the same value, reinitialises the source and reads row 0 if
        /// there is one. A link with no match gets a reset identity, zero or empty key fields and
        /// KorektaWartosc 0, so RowFinalize's shift then starts from 0. Returns true whatever was
        /// found.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // All identities are cleared first, so a link whose source is null carries no identity
            // over from an earlier load.
            this.tablePlan_ZakupowLink0.ResetIdentity();
            this.tablePlan_ZakupowLink6.ResetIdentity();
            this.tablePlan_ZakupowLink14.ResetIdentity();
            this.tablePlan_ZakupowLink19.ResetIdentity();
            this.tablePlan_ZakupowLink27.ResetIdentity();
            this.tablePlan_ZakupowLink35.ResetIdentity();
            if ((this.DataSource0tablePlan_Zakupow != null))
            {
                // Link 0 keys on the edited record's LpPozycjiGl. Every link uses the same year
                // P_Rok and Zaklad v_Zaklad_ukryty.
                this.DataSource0tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink0.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource0tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink0.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink0.PrepareLpPozycjiGl(this.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                this.DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink0.PrepareLpPozycjiGl(this.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                this.DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink0.PrepareZaklad(this.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink0.PrepareZaklad(this.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource0tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource0tablePlan_Zakupow != null))
            {
                // Only the first row is read even if the filter matches several; the order set in
                // InitDatabase decides which row that is.
                if (this.DataSource0tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView TableRow = this.DataSource0tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink0.ReadIdentity(TableRow);
                    this.tablePlan_ZakupowLink0.ReadRok(TableRow);
                    this.tablePlan_ZakupowLink0.ReadLpPozycjiGl(TableRow);
                    this.tablePlan_ZakupowLink0.ReadZaklad(TableRow);
                    this.tablePlan_ZakupowLink0.ReadKorektaWartosc(TableRow);
                }
                else
                {
                    // No match: the key fields are zeroed rather than set to the searched values,
                    // so the link holds Rok 0 and LpPozycjiGl 0 while KorektaWartosc starts from
                    // 0.
                    this.tablePlan_ZakupowLink0.ResetIdentity();
                    this.tablePlan_ZakupowLink0.Rok = 0;
                    this.tablePlan_ZakupowLink0.LpPozycjiGl = 0L;
                    this.tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink0.KorektaWartosc.wartosc = 0;
                }
            }
            if ((this.DataSource6tablePlan_Zakupow != null))
            {
                // Link 6 uses the edited record's SyMat under LpPozycjiGl v_LpPozG_SUMY, not the
                // record's own LpPozycjiGl.
                this.DataSource6tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink6.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource6tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink6.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource6tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink6.PrepareZaklad(this.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource6tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink6.PrepareZaklad(this.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource6tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink6.PrepareSyMat(this.parent.parent.tablePlan_Zakupow.SyMat));
                this.DataSource6tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink6.PrepareSyMat(this.parent.parent.tablePlan_Zakupow.SyMat));
                this.DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink6.PrepareLpPozycjiGl(this.parent.parent.parent.v_LpPozG_SUMY));
                this.DataSource6tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink6.PrepareLpPozycjiGl(this.parent.parent.parent.v_LpPozG_SUMY));
                this.DataSource6tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource6tablePlan_Zakupow != null))
            {
                if (this.DataSource6tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView TableRow = this.DataSource6tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink6.ReadIdentity(TableRow);
                    this.tablePlan_ZakupowLink6.ReadRok(TableRow);
                    this.tablePlan_ZakupowLink6.ReadZaklad(TableRow);
                    this.tablePlan_ZakupowLink6.ReadSyMat(TableRow);
                    this.tablePlan_ZakupowLink6.ReadLpPozycjiGl(TableRow);
                    this.tablePlan_ZakupowLink6.ReadKorektaWartosc(TableRow);
                }
                else
                {
                    this.tablePlan_ZakupowLink6.ResetIdentity();
                    this.tablePlan_ZakupowLink6.Rok = 0;
                    this.tablePlan_ZakupowLink6.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink6.SyMat = "";
                    this.tablePlan_ZakupowLink6.LpPozycjiGl = 0L;
                    this.tablePlan_ZakupowLink6.KorektaWartosc.wartosc = 0;
                }
            }
            if ((this.DataSource14tablePlan_Zakupow != null))
            {
                this.DataSource14tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink14.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource14tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink14.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                // Link 14 looks up the new position in the same plant.
                this.DataSource14tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink14.PrepareLpPozycjiGl(this.parent.v_K_PozycjaGL));
                this.DataSource14tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink14.PrepareLpPozycjiGl(this.parent.v_K_PozycjaGL));
                this.DataSource14tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink14.PrepareZaklad(this.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource14tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink14.PrepareZaklad(this.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource14tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource14tablePlan_Zakupow != null))
            {
                if (this.DataSource14tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView TableRow = this.DataSource14tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink14.ReadIdentity(TableRow);
                    this.tablePlan_ZakupowLink14.ReadRok(TableRow);
                    this.tablePlan_ZakupowLink14.ReadLpPozycjiGl(TableRow);
                    this.tablePlan_ZakupowLink14.ReadZaklad(TableRow);
                    this.tablePlan_ZakupowLink14.ReadKorektaWartosc(TableRow);
                }
                else
                {
                    this.tablePlan_ZakupowLink14.ResetIdentity();
                    this.tablePlan_ZakupowLink14.Rok = 0;
                    this.tablePlan_ZakupowLink14.LpPozycjiGl = 0L;
                    this.tablePlan_ZakupowLink14.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink14.KorektaWartosc.wartosc = 0;
                }
            }
            if ((this.DataSource19tablePlan_Zakupow != null))
            {
                this.DataSource19tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink19.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource19tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink19.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource19tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink19.PrepareZaklad(this.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource19tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink19.PrepareZaklad(this.parent.parent.parent.v_Zaklad_ukryty));
                // Link 19 matches link 6 except that SyMat comes from v_K_Indeks.SY_asortymentu_Z.
                this.DataSource19tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink19.PrepareSyMat(this.parent.v_K_Indeks.SY_asortymentu_Z));
                this.DataSource19tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink19.PrepareSyMat(this.parent.v_K_Indeks.SY_asortymentu_Z));
                this.DataSource19tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink19.PrepareLpPozycjiGl(this.parent.parent.parent.v_LpPozG_SUMY));
                this.DataSource19tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink19.PrepareLpPozycjiGl(this.parent.parent.parent.v_LpPozG_SUMY));
                this.DataSource19tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource19tablePlan_Zakupow != null))
            {
                if (this.DataSource19tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView TableRow = this.DataSource19tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink19.ReadIdentity(TableRow);
                    this.tablePlan_ZakupowLink19.ReadRok(TableRow);
                    this.tablePlan_ZakupowLink19.ReadZaklad(TableRow);
                    this.tablePlan_ZakupowLink19.ReadSyMat(TableRow);
                    this.tablePlan_ZakupowLink19.ReadLpPozycjiGl(TableRow);
                    this.tablePlan_ZakupowLink19.ReadKorektaWartosc(TableRow);
                }
                else
                {
                    this.tablePlan_ZakupowLink19.ResetIdentity();
                    this.tablePlan_ZakupowLink19.Rok = 0;
                    this.tablePlan_ZakupowLink19.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink19.SyMat = "";
                    this.tablePlan_ZakupowLink19.LpPozycjiGl = 0L;
                    this.tablePlan_ZakupowLink19.KorektaWartosc.wartosc = 0;
                }
            }
            if ((this.DataSource27tablePlan_Zakupow != null))
            {
                this.DataSource27tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink27.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource27tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink27.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource27tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink27.PrepareZaklad(this.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource27tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink27.PrepareZaklad(this.parent.parent.parent.v_Zaklad_ukryty));
                // Link 27 combines the v_K_Indeks SyMat with LpPozycjiGl v_K_PozycjaGL, and passes
                // an empty string for WYDZIAL instead of a parent value.
                this.DataSource27tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink27.PrepareSyMat(this.parent.v_K_Indeks.SY_asortymentu_Z));
                this.DataSource27tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink27.PrepareSyMat(this.parent.v_K_Indeks.SY_asortymentu_Z));
                this.DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink27.PrepareLpPozycjiGl(this.parent.v_K_PozycjaGL));
                this.DataSource27tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink27.PrepareLpPozycjiGl(this.parent.v_K_PozycjaGL));
                this.DataSource27tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink27.PrepareWYDZIAL(""));
                this.DataSource27tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink27.PrepareWYDZIAL(""));
                this.DataSource27tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource27tablePlan_Zakupow != null))
            {
                if (this.DataSource27tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView TableRow = this.DataSource27tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink27.ReadIdentity(TableRow);
                    this.tablePlan_ZakupowLink27.ReadRok(TableRow);
                    this.tablePlan_ZakupowLink27.ReadZaklad(TableRow);
                    this.tablePlan_ZakupowLink27.ReadSyMat(TableRow);
                    this.tablePlan_ZakupowLink27.ReadLpPozycjiGl(TableRow);
                    this.tablePlan_ZakupowLink27.ReadWYDZIAL(TableRow);
                    this.tablePlan_ZakupowLink27.ReadKorektaWartosc(TableRow);
                }
                else
                {
                    this.tablePlan_ZakupowLink27.ResetIdentity();
                    this.tablePlan_ZakupowLink27.Rok = 0;
                    this.tablePlan_ZakupowLink27.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink27.SyMat = "";
                    this.tablePlan_ZakupowLink27.LpPozycjiGl = 0L;
                    this.tablePlan_ZakupowLink27.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink27.KorektaWartosc.wartosc = 0;
                }
            }
            if ((this.DataSource35tablePlan_Zakupow != null))
            {
                this.DataSource35tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink35.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource35tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink35.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
                this.DataSource35tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink35.PrepareZaklad(this.parent.parent.parent.v_Zaklad_ukryty));
                this.DataSource35tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink35.PrepareZaklad(this.parent.parent.parent.v_Zaklad_ukryty));
                // Link 35 is the counterpart of link 27 and uses the edited record's own SyMat and
                // LpPozycjiGl.
                this.DataSource35tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink35.PrepareSyMat(this.parent.parent.tablePlan_Zakupow.SyMat));
                this.DataSource35tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink35.PrepareSyMat(this.parent.parent.tablePlan_Zakupow.SyMat));
                this.DataSource35tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink35.PrepareLpPozycjiGl(this.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                this.DataSource35tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink35.PrepareLpPozycjiGl(this.parent.parent.tablePlan_Zakupow.LpPozycjiGl));
                this.DataSource35tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink35.PrepareWYDZIAL(""));
                this.DataSource35tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink35.PrepareWYDZIAL(""));
                this.DataSource35tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource35tablePlan_Zakupow != null))
            {
                if (this.DataSource35tablePlan_Zakupow.HasRow(0))
                {
                    System.Data.DataRowView TableRow = this.DataSource35tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink35.ReadIdentity(TableRow);
                    this.tablePlan_ZakupowLink35.ReadRok(TableRow);
                    this.tablePlan_ZakupowLink35.ReadZaklad(TableRow);
                    this.tablePlan_ZakupowLink35.ReadSyMat(TableRow);
                    this.tablePlan_ZakupowLink35.ReadLpPozycjiGl(TableRow);
                    this.tablePlan_ZakupowLink35.ReadWYDZIAL(TableRow);
                    this.tablePlan_ZakupowLink35.ReadKorektaWartosc(TableRow);
                }
                else
                {
                    this.tablePlan_ZakupowLink35.ResetIdentity();
                    this.tablePlan_ZakupowLink35.Rok = 0;
                    this.tablePlan_ZakupowLink35.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink35.SyMat = "";
                    this.tablePlan_ZakupowLink35.LpPozycjiGl = 0L;
                    this.tablePlan_ZakupowLink35.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink35.KorektaWartosc.wartosc = 0;
                }
            }
            // Always true, whether or not any link found a row.
            return true;
        }
        /// <summary>
        /// Passes keys to the child program when one exists and ignores its result; this method
        /// itself always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.ProgLinkSumyGl_i_PlanFIn_PROC != null))
            {
                this.ProgLinkSumyGl_i_PlanFIn_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

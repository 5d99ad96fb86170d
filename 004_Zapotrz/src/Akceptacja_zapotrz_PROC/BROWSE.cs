/*
 * Looks up single related rows for the current demand record in `tableRejestr_zapotrzebowan` and
 * routes field-change events to refresh handlers. Each `LoadTableRow` method has the same two
 * steps. First it writes Min/Max query parameters, built from fields of the current record, into
 * its data source and re-initializes that source. Then it copies row 0 into the matching link
 * object, or resets that object's fields to zero/empty defaults when no row exists. Two of these
 * methods also set a boolean that records whether a row was found. `RegisterUpdateHandlers`
 * connects update events from the main record, the link objects and the two enclosing owners to
 * `BindControls` or to dedicated `Update_` handlers.
 */
namespace Zapotrz.Akceptacja_zapotrz_PROC {
    
    public partial class BROWSE : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Loads the suggested-supplier row keyed by the current record's year, demand number, line
        /// number and material symbol, and records in `vJestSugerowany` whether such a row exists.
        /// </summary>
        private void LoadTableRow100tableRejzapDostawcaSugerowany() {
            // The null test lets the control run without this data source. In that case neither
            // the query nor the link fields are touched, and the link keeps whatever values it
            // held before.
            if ((this.DataSource100tableRejzapDostawcaSugerowany != null)) {
                // Each key gets the same prepared value for its Min and its Max bound, so every
                // range covers one value. For example, a record with `Rok` 2 gives `RokMin` =
                // `RokMax` = the prepared 2.
                this.DataSource100tableRejzapDostawcaSugerowany.AddQuery("RokMin", this.tableRejzapDostawcaSugerowanyLink100.PrepareRok(this.tableRejestr_zapotrzebowan.Rok));
                this.DataSource100tableRejzapDostawcaSugerowany.AddQuery("RokMax", this.tableRejzapDostawcaSugerowanyLink100.PrepareRok(this.tableRejestr_zapotrzebowan.Rok));
                this.DataSource100tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", this.tableRejzapDostawcaSugerowanyLink100.PrepareNrZap(this.tableRejestr_zapotrzebowan.NrZap));
                this.DataSource100tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", this.tableRejzapDostawcaSugerowanyLink100.PrepareNrZap(this.tableRejestr_zapotrzebowan.NrZap));
                this.DataSource100tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", this.tableRejzapDostawcaSugerowanyLink100.PrepareLpZap(this.tableRejestr_zapotrzebowan.LpZap));
                this.DataSource100tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", this.tableRejzapDostawcaSugerowanyLink100.PrepareLpZap(this.tableRejestr_zapotrzebowan.LpZap));
                this.DataSource100tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", this.tableRejzapDostawcaSugerowanyLink100.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
                this.DataSource100tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", this.tableRejzapDostawcaSugerowanyLink100.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
                // Reinitializing comes after all eight `AddQuery` calls, so the source is rebuilt
                // with the full parameter set. Reading row 0 before this point would see the
                // result of the previous query.
                this.DataSource100tableRejzapDostawcaSugerowany.ReinitSource();
            }
            // Checked again as a separate block, so the read/reset step always follows the
            // re-query whenever the source exists.
            if ((this.DataSource100tableRejzapDostawcaSugerowany != null)) {
                // Only row 0 is used. If the query returns several rows, the rest are ignored.
                if (this.DataSource100tableRejzapDostawcaSugerowany.HasRow(0)) {
                    // The same `DataRowView` is handed to every `Read` call, so all link fields
                    // come from one row.
                    System.Data.DataRowView drv210 = this.DataSource100tableRejzapDostawcaSugerowany.ReadRow(0);
                    this.tableRejzapDostawcaSugerowanyLink100.ReadIdentity(drv210);
                    this.tableRejzapDostawcaSugerowanyLink100.ReadRok(drv210);
                    this.tableRejzapDostawcaSugerowanyLink100.ReadNrZap(drv210);
                    this.tableRejzapDostawcaSugerowanyLink100.ReadLpZap(drv210);
                    this.tableRejzapDostawcaSugerowanyLink100.ReadSyMat(drv210);
                    this.tableRejzapDostawcaSugerowanyLink100.ReadNazwa1(drv210);
                    this.tableRejzapDostawcaSugerowanyLink100.ReadAdresWWW(drv210);
                    this.tableRejzapDostawcaSugerowanyLink100.ReadFAX(drv210);
                    this.tableRejzapDostawcaSugerowanyLink100.ReadA30_1(drv210);
                    // The flag's own update event is wired to `BindControls` in
                    // `RegisterUpdateHandlers`, together with the link fields read above.
                    this.vJestSugerowany.Tak_Nie_P = true;
                }
                else {
                    // With no matching row, the identity and every field read in the branch above
                    // are cleared. Numbers become 0 and text becomes empty, so no values from the
                    // previous record stay on the link.
                    this.tableRejzapDostawcaSugerowanyLink100.ResetIdentity();
                    this.tableRejzapDostawcaSugerowanyLink100.Rok = 0;
                    this.tableRejzapDostawcaSugerowanyLink100.NrZap = 0;
                    this.tableRejzapDostawcaSugerowanyLink100.LpZap = 0;
                    // The material symbol is cleared through its inner `SY_asortymentu_Z` member,
                    // not by replacing the `SyMat` object. The same pattern is used wherever a
                    // link field is a nested object.
                    this.tableRejzapDostawcaSugerowanyLink100.SyMat.SY_asortymentu_Z = "";
                    this.tableRejzapDostawcaSugerowanyLink100.Nazwa1 = "";
                    this.tableRejzapDostawcaSugerowanyLink100.AdresWWW = "";
                    this.tableRejzapDostawcaSugerowanyLink100.FAX = "";
                    this.tableRejzapDostawcaSugerowanyLink100.A30_1 = "";
                    // False marks that no suggested supplier exists for the current key.
                    this.vJestSugerowany.Tak_Nie_P = false;
                }
            }
        }
        
        /// <summary>
        /// Loads the register-topic row whose symbol equals the current record's `SymbRej`
        /// dictionary code, giving the link its symbol and name.
        /// </summary>
        private void LoadTableRow63tableSLOW_Rejestr_temat() {
            if ((this.DataSource63tableSLOW_Rejestr_temat != null)) {
                // The record's inner `K_Kod_ze_slownika` value is passed to `PrepareSymbRej`. The
                // same prepared value is used as both the lower and the upper bound.
                this.DataSource63tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", this.tableSLOW_Rejestr_tematLink63.PrepareSymbRej(this.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
                this.DataSource63tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", this.tableSLOW_Rejestr_tematLink63.PrepareSymbRej(this.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
                // Rebuilds the source after both bounds are set, so that row 0 reflects the
                // current `SymbRej`.
                this.DataSource63tableSLOW_Rejestr_temat.ReinitSource();
            }
            if ((this.DataSource63tableSLOW_Rejestr_temat != null)) {
                // A code with no dictionary entry leads to the else branch, which blanks the
                // symbol and the name.
                if (this.DataSource63tableSLOW_Rejestr_temat.HasRow(0)) {
                    System.Data.DataRowView drv216 = this.DataSource63tableSLOW_Rejestr_temat.ReadRow(0);
                    this.tableSLOW_Rejestr_tematLink63.ReadIdentity(drv216);
                    this.tableSLOW_Rejestr_tematLink63.ReadSymbRej(drv216);
                    this.tableSLOW_Rejestr_tematLink63.ReadNazwRej(drv216);
                }
                else {
                    // The identity is reset before the fields, in the same order as the other
                    // `LoadTableRow` methods.
                    this.tableSLOW_Rejestr_tematLink63.ResetIdentity();
                    this.tableSLOW_Rejestr_tematLink63.SymbRej.K_Kod_ze_slownika = "";
                    this.tableSLOW_Rejestr_tematLink63.NazwRej = "";
                }
            }
        }
        
        /// <summary>
        /// Loads the material row keyed only by the current record's `SyMat`, supplying the
        /// material name, the description and the VAT value.
        /// </summary>
        private void LoadTableRow56tableFenteren() {
            if ((this.DataSource56tableFenteren != null)) {
                // `SyMat` is passed as a whole object to `PrepareSyMat`, which builds both bounds
                // from it.
                this.DataSource56tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink56.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
                this.DataSource56tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink56.PrepareSyMat(this.tableRejestr_zapotrzebowan.SyMat));
                this.DataSource56tableFenteren.ReinitSource();
            }
            if ((this.DataSource56tableFenteren != null)) {
                // Row 0 gives the name, the description and the VAT field, whose `BindControls`
                // subscriptions appear in `RegisterUpdateHandlers`.
                if (this.DataSource56tableFenteren.HasRow(0)) {
                    System.Data.DataRowView drv222 = this.DataSource56tableFenteren.ReadRow(0);
                    this.tableFenterenLink56.ReadIdentity(drv222);
                    this.tableFenterenLink56.ReadSyMat(drv222);
                    this.tableFenterenLink56.ReadNaMat(drv222);
                    this.tableFenterenLink56.ReadOpis(drv222);
                    this.tableFenterenLink56.ReadStoVAT(drv222);
                }
                else {
                    // When the material is not found, text fields go to empty and the VAT value to
                    // decimal zero.
                    this.tableFenterenLink56.ResetIdentity();
                    this.tableFenterenLink56.SyMat.SY_asortymentu_Z = "";
                    this.tableFenterenLink56.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink56.Opis = "";
                    // The explicit decimal cast matches the decimal type of `marza_upust_VAT`.
                    this.tableFenterenLink56.StoVAT.marza_upust_VAT = ((decimal)(0));
                }
            }
        }
        
        /// <summary>
        /// Loads the financial-plan row for the record's plan year and plan number. These come from
        /// two separate fields of the record.
        /// </summary>
        private void LoadTableRow92tablePlanFinansowy() {
            if ((this.DataSource92tablePlanFinansowy != null)) {
                // The year bound is taken from the inner `Lp_dziennika` value of `RokPlanu`, not
                // from the record's own `Rok`. So a plan year that differs from the demand year
                // selects that plan year.
                this.DataSource92tablePlanFinansowy.AddQuery("RokMin", this.tablePlanFinansowyLink92.PrepareRok(this.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
                this.DataSource92tablePlanFinansowy.AddQuery("RokMax", this.tablePlanFinansowyLink92.PrepareRok(this.tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika));
                // The plan number bound comes from the dictionary code held in the record's
                // `PlanFinansowy` field.
                this.DataSource92tablePlanFinansowy.AddQuery("NrPlanuMin", this.tablePlanFinansowyLink92.PrepareNrPlanu(this.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                this.DataSource92tablePlanFinansowy.AddQuery("NrPlanuMax", this.tablePlanFinansowyLink92.PrepareNrPlanu(this.tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                // Both the year pair and the plan-number pair are in place before the rebuild, so
                // the result matches on both keys.
                this.DataSource92tablePlanFinansowy.ReinitSource();
            }
            if ((this.DataSource92tablePlanFinansowy != null)) {
                if (this.DataSource92tablePlanFinansowy.HasRow(0)) {
                    System.Data.DataRowView drv230 = this.DataSource92tablePlanFinansowy.ReadRow(0);
                    // Identity, year, number, type, the `L5` yes/no value and the EU-agreement
                    // text are all read from the same row 0.
                    this.tablePlanFinansowyLink92.ReadIdentity(drv230);
                    this.tablePlanFinansowyLink92.ReadRok(drv230);
                    this.tablePlanFinansowyLink92.ReadNrPlanu(drv230);
                    this.tablePlanFinansowyLink92.ReadRodzajPlanu(drv230);
                    this.tablePlanFinansowyLink92.ReadL5(drv230);
                    this.tablePlanFinansowyLink92.ReadA30_1NrUmowyUE(drv230);
                }
                else {
                    // Without a plan row, the year's inner `Rok` is set to 0, the `L5` flag to
                    // false and the text fields to empty.
                    this.tablePlanFinansowyLink92.ResetIdentity();
                    this.tablePlanFinansowyLink92.Rok.Rok = 0;
                    this.tablePlanFinansowyLink92.NrPlanu = "";
                    this.tablePlanFinansowyLink92.RodzajPlanu = "";
                    this.tablePlanFinansowyLink92.L5.Tak_Nie_P = false;
                    this.tablePlanFinansowyLink92.A30_1NrUmowyUE = "";
                }
            }
        }
        
        /// <summary>
        /// Loads the process definition for process type 1 and the record's process number. It sets
        /// `v_Jest_Definicja_NR_PROCESU` to show whether that definition exists.
        /// </summary>
        private void LoadTableRow110tableTablicaProcesowUser() {
            if ((this.DataSource110tableTablicaProcesowUser != null)) {
                // The process type is the constant 1 for both bounds and does not depend on the
                // current record.
                this.DataSource110tableTablicaProcesowUser.AddQuery("TYPProcesuMin", this.tableTablicaProcesowUserLink110.PrepareTYPProcesu(((decimal)(1))));
                this.DataSource110tableTablicaProcesowUser.AddQuery("TYPProcesuMax", this.tableTablicaProcesowUserLink110.PrepareTYPProcesu(((decimal)(1))));
                // A stored process number of 0 is replaced by 1 before it is prepared. For
                // example, `Lp_dziennika` 0 queries process 1, while 7 queries process 7. So a
                // record with no number set still looks up a definition.
                this.DataSource110tableTablicaProcesowUser.AddQuery("NrProcesuMin", this.tableTablicaProcesowUserLink110.PrepareNrProcesu(((decimal)((this.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0) ? 1 : this.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika))));
                this.DataSource110tableTablicaProcesowUser.AddQuery("NrProcesuMax", this.tableTablicaProcesowUserLink110.PrepareNrProcesu(((decimal)((this.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika == 0) ? 1 : this.tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika))));
                // The user action number is fixed at 0 for both bounds. Only the action-0 entry of
                // the chosen process is selected.
                this.DataSource110tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", this.tableTablicaProcesowUserLink110.PrepareNrAkcjiUser(((decimal)(0))));
                this.DataSource110tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", this.tableTablicaProcesowUserLink110.PrepareNrAkcjiUser(((decimal)(0))));
                // Rebuilds the source once all three key ranges are set.
                this.DataSource110tableTablicaProcesowUser.ReinitSource();
            }
            if ((this.DataSource110tableTablicaProcesowUser != null)) {
                if (this.DataSource110tableTablicaProcesowUser.HasRow(0)) {
                    // Row 0 supplies the type, number, action, plan flag, description and the
                    // print-from action number.
                    System.Data.DataRowView drv238 = this.DataSource110tableTablicaProcesowUser.ReadRow(0);
                    this.tableTablicaProcesowUserLink110.ReadIdentity(drv238);
                    this.tableTablicaProcesowUserLink110.ReadTYPProcesu(drv238);
                    this.tableTablicaProcesowUserLink110.ReadNrProcesu(drv238);
                    this.tableTablicaProcesowUserLink110.ReadNrAkcjiUser(drv238);
                    this.tableTablicaProcesowUserLink110.ReadProces_CzyWgPlanu(drv238);
                    this.tableTablicaProcesowUserLink110.ReadOpis_procesu(drv238);
                    this.tableTablicaProcesowUserLink110.ReadNrAkcjiOdKiedyWydruk(drv238);
                    // True means a definition row was found for the looked-up process number,
                    // which can be the substituted 1.
                    this.v_Jest_Definicja_NR_PROCESU = true;
                }
                else {
                    // With no definition, numeric fields go to 0, the plan flag to false and the
                    // description to empty.
                    this.tableTablicaProcesowUserLink110.ResetIdentity();
                    this.tableTablicaProcesowUserLink110.TYPProcesu = 0;
                    this.tableTablicaProcesowUserLink110.NrProcesu = 0;
                    this.tableTablicaProcesowUserLink110.NrAkcjiUser = 0;
                    this.tableTablicaProcesowUserLink110.Proces_CzyWgPlanu = false;
                    this.tableTablicaProcesowUserLink110.Opis_procesu = "";
                    // The `0L` literal matches the long-typed `NrAkcjiOdKiedyWydruk` field.
                    this.tableTablicaProcesowUserLink110.NrAkcjiOdKiedyWydruk = 0L;
                    // False marks that no process definition exists. Code reading this flag sees
                    // the result of the most recent load.
                    this.v_Jest_Definicja_NR_PROCESU = false;
                }
            }
        }
        
        /// <summary>
        /// Each `+=` adds a subscription, and nothing here removes any. Calling this method twice
        /// would run every handler twice per change, so it should be called once per control
        /// instance.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // `bmwz`, `bmxa`, `bmxb`, `bmxc` and `bmxd` are subscribed to `BindControls` in the
            // same way as the field events.
            this.bmwz += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            // The account, year, demand number, line number, register symbol, quantity, completion
            // date, material, prices, user, plan, plan year and process number go to dedicated
            // `Update_` handlers instead of straight to `BindControls`. Several of these are the
            // keys the `LoadTableRow` methods put into their queries.
            this.tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_RalviNixztTableRejestr_zapotrzebowan);
            // `Rok`, `NrZap` and `LpZap` together with `SyMat` form the key of the
            // suggested-supplier lookup.
            this.tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(this.Update_RokTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_NrZap += new System.EventHandler(this.Update_NrZapTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_LpZap += new System.EventHandler(this.Update_LpZapTableRejestr_zapotrzebowan);
            // `SymbRej` is the key of the register-topic lookup.
            this.tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_SymbRejTableRejestr_zapotrzebowan);
            // Fields that no lookup here depends on, such as the date, status and unit, only
            // trigger a rebind of the controls.
            this.tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Status_R += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Jm += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Ilosc += new System.EventHandler(this.Update_IloscTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string += new System.EventHandler(this.Update_TermRealTableRejestr_zapotrzebowan);
            this.bmxa += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            // `SyMat` is also the single key of the material lookup and part of the
            // suggested-supplier key.
            this.tableRejestr_zapotrzebowan.eventUpdate_SyMat += new System.EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc += new System.EventHandler(this.Update_CenaTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += new System.EventHandler(this.Update_CenaSugerowTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator += new System.EventHandler(this.Update_IDUzytkownikaTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_Uwagi += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_NrWniosku += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_TrybObslu += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_DataCeny += new System.EventHandler(this.BindControls);
            // `PlanFinansowy` and `RokPlanu` together form the key of the financial-plan lookup.
            this.tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_PlanFinansowyTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += new System.EventHandler(this.Update_RokPlanuTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_Osoba_Sporzadza += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Osoba_Akceptuje += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Osoba_Decydent += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Osoba_Kontroler += new System.EventHandler(this.BindControls);
            // Both acceptance yes/no fields subscribe through their inner `Tak_Nie_P` update
            // event.
            this.tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba1 += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba2 += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_Osoba_Organizator += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.DataDecydent.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.DataKontroler.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.DataOrganizator.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.eventUpdate_CzyDostawcaSugerowany += new System.EventHandler(this.BindControls);
            // `NR_PROCESU` is the process-number key. A stored 0 is looked up as process 1.
            this.tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika += new System.EventHandler(this.Update_NR_PROCESUTableRejestr_zapotrzebowan);
            this.tableRejestr_zapotrzebowan.eventUpdate_OperRej += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            // The `v_Wartosc` value object is rebound on change like a record field.
            this.v_Wartosc.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            // Link-object events are wired so that values written by the `Read` calls, or by the
            // reset branches, reach `BindControls`.
            this.tableFenterenLink56.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableFenterenLink56.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
            this.tableFenterenLink56.eventUpdate_Opis += new System.EventHandler(this.BindControls);
            this.tableFenterenLink56.StoVAT.eventUpdate_marza_upust_VAT += new System.EventHandler(this.BindControls);
            // The register-topic link fields subscribe here, matching the fields that
            // `LoadTableRow63tableSLOW_Rejestr_temat` reads or clears.
            this.tableSLOW_Rejestr_tematLink63.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rejestr_tematLink63.eventUpdate_NazwRej += new System.EventHandler(this.BindControls);
            // The `Uzytkownicy_material` link fields are rebound on change. Their loading is not
            // done by the methods above.
            this.tableUzytkownicy_materialLink67.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableUzytkownicy_materialLink67.Stanowisko_kosztow.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableUzytkownicy_materialLink67.IDUzytkownika.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableUzytkownicy_materialLink67.eventUpdate_Nazwisko_i_imie += new System.EventHandler(this.BindControls);
            this.bmxb += new System.EventHandler(this.BindControls);
            // The notes link fields for year, number, material, line, text and print flag all
            // rebind on change.
            this.tableUwagi_do_zapotrzeb_Link75.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_Link75.NrZapot.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_Link75.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_Link75.eventUpdate_LpZapot += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_Link75.eventUpdate_Tresc += new System.EventHandler(this.BindControls);
            this.tableUwagi_do_zapotrzeb_Link75.eventUpdate_DrukujNaDokum += new System.EventHandler(this.BindControls);
            this.bmxc += new System.EventHandler(this.BindControls);
            // The reservation link fields for operator, year, number, material, reservation and
            // quantity also rebind on change.
            this.tableFenrarixRezerwacjaLink84.OperatorRezerwuje.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableFenrarixRezerwacjaLink84.RokZapotrzebowania.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableFenrarixRezerwacjaLink84.eventUpdate_NrZapotrzebowania += new System.EventHandler(this.BindControls);
            this.tableFenrarixRezerwacjaLink84.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableFenrarixRezerwacjaLink84.eventUpdate_Rezerwacja += new System.EventHandler(this.BindControls);
            this.tableFenrarixRezerwacjaLink84.Ilosc.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            // These are the financial-plan fields that `LoadTableRow92tablePlanFinansowy` reads or
            // resets.
            this.tablePlanFinansowyLink92.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyLink92.eventUpdate_NrPlanu += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyLink92.eventUpdate_RodzajPlanu += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyLink92.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tablePlanFinansowyLink92.eventUpdate_A30_1NrUmowyUE += new System.EventHandler(this.BindControls);
            // `vJestSugerowany` is wired together with the suggested-supplier link fields set by
            // `LoadTableRow100tableRejzapDostawcaSugerowany`.
            this.vJestSugerowany.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableRejzapDostawcaSugerowanyLink100.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableRejzapDostawcaSugerowanyLink100.eventUpdate_NrZap += new System.EventHandler(this.BindControls);
            this.tableRejzapDostawcaSugerowanyLink100.eventUpdate_LpZap += new System.EventHandler(this.BindControls);
            this.tableRejzapDostawcaSugerowanyLink100.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableRejzapDostawcaSugerowanyLink100.eventUpdate_Nazwa1 += new System.EventHandler(this.BindControls);
            this.tableRejzapDostawcaSugerowanyLink100.eventUpdate_AdresWWW += new System.EventHandler(this.BindControls);
            this.tableRejzapDostawcaSugerowanyLink100.eventUpdate_FAX += new System.EventHandler(this.BindControls);
            this.tableRejzapDostawcaSugerowanyLink100.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
            // These are the process-definition fields that
            // `LoadTableRow110tableTablicaProcesowUser` fills or clears.
            this.tableTablicaProcesowUserLink110.eventUpdate_TYPProcesu += new System.EventHandler(this.BindControls);
            this.tableTablicaProcesowUserLink110.eventUpdate_NrProcesu += new System.EventHandler(this.BindControls);
            this.tableTablicaProcesowUserLink110.eventUpdate_NrAkcjiUser += new System.EventHandler(this.BindControls);
            this.tableTablicaProcesowUserLink110.eventUpdate_Proces_CzyWgPlanu += new System.EventHandler(this.BindControls);
            this.tableTablicaProcesowUserLink110.eventUpdate_Opis_procesu += new System.EventHandler(this.BindControls);
            this.tableTablicaProcesowUserLink110.eventUpdate_NrAkcjiOdKiedyWydruk += new System.EventHandler(this.BindControls);
            this.bmxd += new System.EventHandler(this.BindControls);
            // This dereferences `parent.parent`, so both owners must be assigned before the call.
            // Otherwise it throws `NullReferenceException`.
            this.parent.parent.eventUpdate_P_Zabronic_akceptacji_ += new System.EventHandler(this.BindControls);
            this.parent.parent.eventUpdate_P_Wywolanie_se_statusem_0 += new System.EventHandler(this.BindControls);
            // The grand-owner's `v_Wartosc_ogolem` total, its plan and gross-price flags and its
            // acceptance switches all trigger a rebind of this control.
            this.parent.parent.v_Wartosc_ogolem.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.parent.parent.eventUpdate_v_Czy_wg_planu += new System.EventHandler(this.BindControls);
            this.parent.parent.eventUpdate_v_Czy_Ceny_Brutto += new System.EventHandler(this.BindControls);
            // Only the service-mode value is taken from the direct owner. Every other owner event
            // used here comes from `parent.parent`.
            this.parent.eventUpdate_v_tryb_obslugi += new System.EventHandler(this.BindControls);
        }
    }
}

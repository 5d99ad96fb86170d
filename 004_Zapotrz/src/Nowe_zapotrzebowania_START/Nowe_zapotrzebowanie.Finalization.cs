/*
 * Finalizes the new-requisition form when its task ends. Unless the user left with Esc, it first
 * works out the financial-plan kind. Then, depending on whether v_SPOSOB_1 is "A" or "B", it
 * checks the plan records and may run further programs through Provide/Run pairs. Each called
 * program receives current field values as arguments, and after Run its output properties are
 * copied back into the same fields, so later steps see the updated values. Messages go through the
 * same Provide/Run pattern, and the flag v_JuzBylo stops later branches once the requisition
 * program has run. At the end the plan number, group and cost centre go to the parent and the
 * execution control is switched off.
 */
using System;

namespace Zapotrz.Nowe_zapotrzebowania_START {
    public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form {

        #region Env funcs...
        /// <summary>
        /// Runs once per activation: the IsActive guard returns at once when the task is inactive,
        /// and the last statement clears IsActive, so a second call does nothing until IsActive is
        /// set again. State is shared with the parent through this.parent fields. v_CZY_WYJSC,
        /// v_Pierwszy_raz, v_NR_PROCESU, v_WartoscBezWniosku and v_Czy_sa_upwaznienia_ are read,
        /// and the plan number, group and cost centre are written back at the end.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }

            // An Esc as the last key sets the parent's exit flag. The whole block below is then
            // skipped, so no plan checks run and the parent's plan fields are not updated, but
            // IsActive is still cleared.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
                this.parent.v_CZY_WYJSC = true;
            }

            // Everything below runs only while the parent's exit flag is false, whether it was set
            // just above or was already true on entry.
            if (!this.parent.v_CZY_WYJSC) {
                // The plan kind is taken from the financial-plan record. A RodzajPlanu that is not
                // blank after STrim is used as stored, without trimming. Otherwise an OpisPozycji
                // equal to "Zakupy inwestycje" after STrim gives "I", and anything else gives "F".
                // Example: RodzajPlanu "  " with OpisPozycji "Remonty" gives "F". The value is
                // passed to the requisition program below and may be replaced by its
                // PAR_JakiPlanFin output.
                v_RodzajPlnuFin = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlanFinansowyLink18.RodzajPlanu), "") 
                                    ? this.tablePlanFinansowyLink18.RodzajPlanu 
                                    : KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlanFinansowyLink18.OpisPozycji), "Zakupy inwestycje") 
                                        ? "I"
                                        : "F";
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
                    // The acceptance notice runs only on the parent's first pass. The flag is
                    // cleared right after, so later finalizations under the same parent skip it.
                    if (this.parent.v_Pierwszy_raz) {
                        this.ProgPowiadamianie_o_przyjeciu_StPR = Zapotrz.Powiadamianie_o_przyjeciu_StPR.Powiadamianie_o_przyjeciu_StPR.Provide(this);
                        this.ProgPowiadamianie_o_przyjeciu_StPR.Run();
                        // ProcessKeys(true) is called after every Run in this method, before the
                        // next step is taken.
                        this.ProcessKeys(true);
                    }
                    if (this.parent.v_Pierwszy_raz) {
                        this.parent.v_Pierwszy_raz = false;
                    }
                    // Mode "A" works against tablePlan_ZakupowLink203, and mode "B" further down
                    // works against the financial-plan amounts. Both modes are chosen with
                    // StrEquals, so any other value of v_SPOSOB_1 runs neither branch, and the
                    // method goes straight to the parent updates.
                    if (KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "A")) {
                        // The plan total is WartoLc plus KorektaWartosc. A total of exactly zero,
                        // for example 500 and -500, shows a message only, and processing continues
                        // into the checks below.
                        if (this.v_bylo_ok && this.tablePlan_ZakupowLink203.WartoLc.wartosc + this.tablePlan_ZakupowLink203.KorektaWartosc.wartosc == new decimal(0)) {
                            this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            this.ProgiKomunikat_Plus_zabezp_.Run("Brak planu zakupów dla grupy");
                            this.ProcessKeys(true);
                        }
                        // This case needs no month plan (v_Jest_plan_zakupowMC false), a blank
                        // trimmed initiator code in the group's plan features, and a total not
                        // above the parent's threshold v_WartoscBezWniosku. Example: 700 + 100 =
                        // 800 against a threshold of 1000 qualifies. A total of 1200 does not, and
                        // goes instead to the branch below that requires the total to exceed the
                        // threshold.
                        if (this.v_bylo_ok && this.vJestPlanZakupow_W.Tak_Nie_P && !this.v_Jest_plan_zakupowMC && KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) == 0 && this.tablePlan_ZakupowLink203.WartoLc.wartosc + this.tablePlan_ZakupowLink203.KorektaWartosc.wartosc <= this.parent.v_WartoscBezWniosku.wartosc) {
                            this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            // The month shown comes from v_McRealizacji, formatted with the
                            // runtime's "##" picture.
                            this.ProgiKomunikat_Plus_zabezp_.Run("Nic nie planowano na ten miesiąc (" + KMPRuntime.Lang.Language.Str(this.v_McRealizacji.Miesiac, "##") + ")");
                            this.ProcessKeys(true);
                            // After the message an Esc key is queued with KeyPut. The method does
                            // not return here, so the task runs that follow still execute.
                            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
                        }
                        // The stop check runs on every mode "A" pass, whatever v_bylo_ok holds.
                        // The current flag goes in, and Ret_Sa_Indeksy_zatrzym replaces it.
                        this.TaskCzy_sa_zatrzym_w_planie = Czy_sa_zatrzym_w_planie.Provide(this);
                        this.TaskCzy_sa_zatrzym_w_planie.Run(new Nullable<bool>(v_czy_sa_zatrzymane));
                        v_czy_sa_zatrzymane = this.TaskCzy_sa_zatrzym_w_planie.Ret_Sa_Indeksy_zatrzym;
                        this.ProcessKeys(true);
                        // The program-opening branch needs v_bylo_ok and either plan flag
                        // (vJestPlanZakupow_W or vJestPlanZakWPlanFin).
                        if (this.v_bylo_ok) {
                            if (this.vJestPlanZakupow_W.Tak_Nie_P || this.vJestPlanZakWPlanFin) {
                                // Entry needs either a non-blank initiator code or a total above
                                // the threshold. This is the opposite of the blank-code,
                                // within-threshold case handled further down. Example: a total of
                                // 1500 against a threshold of 1000 enters here even with a blank
                                // initiator code.
                                if (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) > 0 || this.tablePlan_ZakupowLink203.WartoLc.wartosc + this.tablePlan_ZakupowLink203.KorektaWartosc.wartosc > this.parent.v_WartoscBezWniosku.wartosc) {
                                    this.TaskCzy_sa_indeksy_w_planie = Czy_sa_indeksy_w_planie.Provide(this);
                                    // The first argument is false here. The later call passes true
                                    // and stores its result in v_Czy_sa_wygenerowane. This result
                                    // overwrites v_Czy_sa_indeksy_w_planie.
                                    this.TaskCzy_sa_indeksy_w_planie.Run(new Nullable<bool>(false), new Nullable<bool>(v_Czy_sa_indeksy_w_planie));
                                    v_Czy_sa_indeksy_w_planie = this.TaskCzy_sa_indeksy_w_planie.Ret_Sa_Indeksy;
                                    this.ProcessKeys(true);
                                    // v_Sposob is a separate field from v_SPOSOB_1 and is not
                                    // assigned anywhere in this method. "B" only shows a message,
                                    // "A" opens the requisition program, and any other value does
                                    // neither.
                                    if (KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "B")) {
                                        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                        this.ProgiKomunikat_Plus_zabezp_.Run("Brak indeksów do realizacji w planie zakupów");
                                        this.ProcessKeys(true);
                                    }
                                    if (KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A")) {
                                        this.ProgNowe_zapotrzebowanie_obroLix = Zapotrz.Nowe_zapotrzebowanie_obroLix.Nowe_zapotrzebowanie_obroLix.Provide(this);
                                        // Arguments are positional and must match the order Run
                                        // expects. The plant comes from v_Zaklad_z_Upow when the
                                        // parent has authorisations, and otherwise from the
                                        // operator's permission record. The cost-centre account is
                                        // passed only when the initiator code is blank, and 0
                                        // otherwise. The year is that of the logged user's date.
                                        // The second argument is true in mode "A" calls and false
                                        // in mode "B" calls.
                                        this.ProgNowe_zapotrzebowanie_obroLix.Run(new Nullable<int>(this.parent.v_NR_PROCESU), new Nullable<bool>(true), new Nullable<int>(KMPRuntime.Auth.Users.LoggedUserDate.Year), this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, new Nullable<int>(this.parent.v_Czy_sa_upwaznienia_ ? this.v_Zaklad_z_Upow.SY_zakladu_Z : this.tableUprawnienia_OPERATORALink92.Zaklad.SY_zakladu_Z), new Nullable<int>(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) == 0 ? this.v_Stanowisko_kosztow.Konto_anal_ : 0), this.v_Komorka.K_Kod_ze_slownika, new Nullable<long>(this.tablePlan_ZakupowLink203.LpPozycjiGl), this.v_WydzialInicjator.K_Kod_ze_slownika, this.v_NrPlanuFin, this.v_RodzajPlnuFin, new Nullable<int>(this.v_RokPlanu.Rok), this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika, new Nullable<int>(this.v_McOd.Miesiac), new Nullable<int>(this.v_McDo.Miesiac), this.v_FiltrWYDZIAL.K_Kod_ze_slownika, this.v_Rejestr.K_Kod_ze_slownika);
                                        // Each output is copied back into the field that supplied
                                        // the matching argument. The process number and the
                                        // filters chosen in the program therefore carry over to
                                        // the parent and to the rest of this method.
                                        this.parent.v_NR_PROCESU = this.ProgNowe_zapotrzebowanie_obroLix.P_NR_PROCESU;
                                        this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z = this.ProgNowe_zapotrzebowanie_obroLix.PAR_NrGrupy.SY_GR_asortymentu_Z;
                                        this.v_Komorka.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
                                        this.tablePlan_ZakupowLink203.LpPozycjiGl = this.ProgNowe_zapotrzebowanie_obroLix.PAR_LpPozGlownej;
                                        this.v_WydzialInicjator.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_WydzailInicjator.K_Kod_ze_slownika;
                                        this.v_NrPlanuFin = this.ProgNowe_zapotrzebowanie_obroLix.PAR_PlanFIn;
                                        this.v_RodzajPlnuFin = this.ProgNowe_zapotrzebowanie_obroLix.PAR_JakiPlanFin;
                                        this.v_RokPlanu.Rok = this.ProgNowe_zapotrzebowanie_obroLix.PAR_RokPlanu.Rok;
                                        this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_InicjatorZCechPlanu.K_Kod_ze_slownika;
                                        this.v_McOd.Miesiac = this.ProgNowe_zapotrzebowanie_obroLix.PAR_FILTR_MIESIAC_PLANU.Miesiac;
                                        this.v_McDo.Miesiac = this.ProgNowe_zapotrzebowanie_obroLix.PAR_FILTR_MC_DO.Miesiac;
                                        this.v_FiltrWYDZIAL.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_FILTR_WYDZIAL.K_Kod_ze_slownika;
                                        this.v_Rejestr.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_REJESTR.K_Kod_ze_slownika;
                                        this.ProcessKeys(true);
                                        // Marking the run done keeps the month-plan branch below
                                        // from opening the program again. This method never resets
                                        // the flag to false.
                                        this.v_JuzBylo = true;
                                    }
                                }
                            }
                        }
                        // This case covers a month plan that is present, a blank initiator code
                        // and a total within the threshold, and it is skipped once the program has
                        // already run. Two index checks follow, and their results pick the
                        // outcome. Neither found gives "nothing planned". In-plan indexes with
                        // v_Sposob "A" open the program. Generated but not in-plan indexes report
                        // that requisitions were already issued.
                        if (this.v_bylo_ok && this.vJestPlanZakupow_W.Tak_Nie_P && this.v_Jest_plan_zakupowMC && KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) == 0 && this.tablePlan_ZakupowLink203.WartoLc.wartosc + this.tablePlan_ZakupowLink203.KorektaWartosc.wartosc <= this.parent.v_WartoscBezWniosku.wartosc && !this.v_JuzBylo) {
                            this.TaskCzy_sa_indeksy_w_planie = Czy_sa_indeksy_w_planie.Provide(this);
                            // The call with true runs first and fills v_Czy_sa_wygenerowane. The
                            // call with false then fills v_Czy_sa_indeksy_w_planie, and both
                            // results feed the tests below.
                            this.TaskCzy_sa_indeksy_w_planie.Run(new Nullable<bool>(true), new Nullable<bool>(v_Czy_sa_wygenerowane));
                            v_Czy_sa_wygenerowane = this.TaskCzy_sa_indeksy_w_planie.Ret_Sa_Indeksy;
                            this.ProcessKeys(true);
                            // Provide is called again before the second Run, as with every other
                            // task call in this method.
                            this.TaskCzy_sa_indeksy_w_planie = Czy_sa_indeksy_w_planie.Provide(this);
                            this.TaskCzy_sa_indeksy_w_planie.Run(new Nullable<bool>(false), new Nullable<bool>(v_Czy_sa_indeksy_w_planie));
                            v_Czy_sa_indeksy_w_planie = this.TaskCzy_sa_indeksy_w_planie.Ret_Sa_Indeksy;
                            this.ProcessKeys(true);
                            // Example: both flags false gives the "nothing planned" message. Both
                            // flags true with v_Sposob "A" opens the program and shows no message.
                            // Both true with any other v_Sposob does nothing further.
                            if (!v_Czy_sa_indeksy_w_planie && !v_Czy_sa_wygenerowane) {
                                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                this.ProgiKomunikat_Plus_zabezp_.Run("Nic nie planowano na ten miesiąc (" + KMPRuntime.Lang.Language.Str(this.v_McRealizacji.Miesiac, "##") + ")");
                                this.ProcessKeys(true);
                            }
                            // Same arguments as the earlier mode "A" program call. The copy-back
                            // below differs from that one in that v_McOd is not written back.
                            if (KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A") && v_Czy_sa_indeksy_w_planie) {
                                this.ProgNowe_zapotrzebowanie_obroLix = Zapotrz.Nowe_zapotrzebowanie_obroLix.Nowe_zapotrzebowanie_obroLix.Provide(this);
                                this.ProgNowe_zapotrzebowanie_obroLix.Run(new Nullable<int>(this.parent.v_NR_PROCESU), new Nullable<bool>(true), new Nullable<int>(KMPRuntime.Auth.Users.LoggedUserDate.Year), this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, new Nullable<int>(this.parent.v_Czy_sa_upwaznienia_ ? this.v_Zaklad_z_Upow.SY_zakladu_Z : this.tableUprawnienia_OPERATORALink92.Zaklad.SY_zakladu_Z), new Nullable<int>(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) == 0 ? this.v_Stanowisko_kosztow.Konto_anal_ : 0), this.v_Komorka.K_Kod_ze_slownika, new Nullable<long>(this.tablePlan_ZakupowLink203.LpPozycjiGl), this.v_WydzialInicjator.K_Kod_ze_slownika, this.v_NrPlanuFin, this.v_RodzajPlnuFin, new Nullable<int>(this.v_RokPlanu.Rok), this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika, new Nullable<int>(this.v_McOd.Miesiac), new Nullable<int>(this.v_McDo.Miesiac), this.v_FiltrWYDZIAL.K_Kod_ze_slownika, this.v_Rejestr.K_Kod_ze_slownika);
                                this.parent.v_NR_PROCESU = this.ProgNowe_zapotrzebowanie_obroLix.P_NR_PROCESU;
                                this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z = this.ProgNowe_zapotrzebowanie_obroLix.PAR_NrGrupy.SY_GR_asortymentu_Z;
                                this.v_Komorka.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
                                this.tablePlan_ZakupowLink203.LpPozycjiGl = this.ProgNowe_zapotrzebowanie_obroLix.PAR_LpPozGlownej;
                                this.v_WydzialInicjator.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_WydzailInicjator.K_Kod_ze_slownika;
                                this.v_NrPlanuFin = this.ProgNowe_zapotrzebowanie_obroLix.PAR_PlanFIn;
                                this.v_RodzajPlnuFin = this.ProgNowe_zapotrzebowanie_obroLix.PAR_JakiPlanFin;
                                this.v_RokPlanu.Rok = this.ProgNowe_zapotrzebowanie_obroLix.PAR_RokPlanu.Rok;
                                this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_InicjatorZCechPlanu.K_Kod_ze_slownika;
                                this.v_McDo.Miesiac = this.ProgNowe_zapotrzebowanie_obroLix.PAR_FILTR_MC_DO.Miesiac;
                                this.v_FiltrWYDZIAL.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_FILTR_WYDZIAL.K_Kod_ze_slownika;
                                this.v_Rejestr.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_REJESTR.K_Kod_ze_slownika;
                                this.ProcessKeys(true);
                                this.v_JuzBylo = true;
                            }
                            // This message appears only when no in-plan indexes remain but
                            // generated ones exist.
                            if (!v_Czy_sa_indeksy_w_planie && v_Czy_sa_wygenerowane) {
                                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                this.ProgiKomunikat_Plus_zabezp_.Run("Wystawiono już zapotrzebowania - plan zrealizowany");
                                this.ProcessKeys(true);
                            }
                        }
                    }
                    // Mode "B" runs only while v_JuzBylo is false. Since this method only ever
                    // sets the flag to true, a value left from an earlier pass also skips this
                    // branch.
                    if (KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "B") && !this.v_JuzBylo) {
                        // The group code "99999" is handled apart from other groups. Any other
                        // group is always recalculated. "99999" is recalculated only when the
                        // plan's Czy_dopuszczac_99999_z_plan_za flag is set. Example: group
                        // "12345" is recalculated whatever the flag holds.
                        if (!KMPRuntime.Lang.Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") || KMPRuntime.Lang.Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") && this.tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P) {
                            this.ProgLiczWykonaniePlanFinPozostale = Zapotrz.LiczWykonaniePlanFinPozostale.LiczWykonaniePlanFinPozostale.Provide(this);
                            // For group "99999" the cell is passed as "", the account as 0 and the
                            // plan position as 99999. Other groups pass the real cell, the real
                            // account and the position from tablePlan_ZakupowLink185, not Link203.
                            // The long position is cast to int, and in C#'s default unchecked
                            // context a value above int.MaxValue would wrap. The current free
                            // amounts and twelve monthly values go in and are replaced by the
                            // returned ones.
                            this.ProgLiczWykonaniePlanFinPozostale.Run(new Nullable<int>(v_RokPlanu.Rok), new Nullable<int>(1), !KMPRuntime.Lang.Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") ? this.v_Komorka.K_Kod_ze_slownika : "", new Nullable<int>(!KMPRuntime.Lang.Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") ? this.v_Stanowisko_kosztow.Konto_anal_ : 0), this.v_NrPlanuFin, new Nullable<int>((int)(!KMPRuntime.Lang.Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") ? this.tablePlan_ZakupowLink185.LpPozycjiGl : 99999L)), new Nullable<decimal>(this.v_KwDoDyspozycjiPZ.wartosc), new Nullable<decimal>(this.v_KwDoDyzpozycjiPozostale.wartosc), new Nullable<decimal>(this.v_WykPozost_01.wartosc), new Nullable<decimal>(this.v_WykPozost_02.wartosc), new Nullable<decimal>(this.v_WykPozost_03.wartosc), new Nullable<decimal>(this.v_WykPozost_04.wartosc), new Nullable<decimal>(this.v_WykPozost_05.wartosc), new Nullable<decimal>(this.v_WykPozost_06.wartosc), new Nullable<decimal>(this.v_WykPozost_07.wartosc), new Nullable<decimal>(this.v_WykPozost_08.wartosc), new Nullable<decimal>(this.v_WykPozost_09.wartosc), new Nullable<decimal>(this.v_WykPozost_10.wartosc), new Nullable<decimal>(this.v_WykPozost_11.wartosc), new Nullable<decimal>(this.v_WykPozost_12.wartosc));
                            // The year and plan number are also taken from the program's outputs,
                            // not only the amounts.
                            this.v_RokPlanu.Rok = this.ProgLiczWykonaniePlanFinPozostale.P_Rok.Rok;
                            this.v_NrPlanuFin = this.ProgLiczWykonaniePlanFinPozostale.P_NrPlanuFin.K_Kod_ze_slownika;
                            this.v_KwDoDyspozycjiPZ.wartosc = this.ProgLiczWykonaniePlanFinPozostale.Ret_KwWolnaPZ.wartosc;
                            this.v_KwDoDyzpozycjiPozostale.wartosc = this.ProgLiczWykonaniePlanFinPozostale.Ret_KwWolnaPozostale.wartosc;
                            // The twelve Ret_Wyk values map one-to-one onto v_WykPozost_01 to _12,
                            // which are later passed to the requisition program.
                            this.v_WykPozost_01.wartosc = this.ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_01.wartosc;
                            this.v_WykPozost_02.wartosc = this.ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_02.wartosc;
                            this.v_WykPozost_03.wartosc = this.ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_03.wartosc;
                            this.v_WykPozost_04.wartosc = this.ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_04.wartosc;
                            this.v_WykPozost_05.wartosc = this.ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_05.wartosc;
                            this.v_WykPozost_06.wartosc = this.ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_06.wartosc;
                            this.v_WykPozost_07.wartosc = this.ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_07.wartosc;
                            this.v_WykPozost_08.wartosc = this.ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_08.wartosc;
                            this.v_WykPozost_09.wartosc = this.ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_09.wartosc;
                            this.v_WykPozost_10.wartosc = this.ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_10.wartosc;
                            this.v_WykPozost_11.wartosc = this.ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_11.wartosc;
                            this.v_WykPozost_12.wartosc = this.ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_12.wartosc;
                            this.ProcessKeys(true);
                        }
                        // v_Jest_plan_zakupowMCPozost is not set in this method. When it is false,
                        // the "nothing planned" message appears for ordinary groups and for
                        // "99999" without the permission flag. This is the inverse of the
                        // recalculation test above.
                        if (!v_Jest_plan_zakupowMCPozost) {
                            if (!KMPRuntime.Lang.Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") || KMPRuntime.Lang.Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") && !this.tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P) {
                                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                this.ProgiKomunikat_Plus_zabezp_.Run("Nic nie planowano na ten miesiąc (" + KMPRuntime.Lang.Language.Str(this.v_McRealizacji.Miesiac, "##") + ")");
                                this.ProcessKeys(true);
                            }
                        }
                        // For ordinary groups with a month plan, an amount of 0 or less shows a
                        // no-funds message, and a positive amount is shown before the program
                        // opens. Example: 0.00 gives the no-funds message and no program, while
                        // 250.00 shows the amount and then opens the program.
                        if (v_Jest_plan_zakupowMCPozost && !KMPRuntime.Lang.Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999")) {
                            if (this.v_KwDoDyspozycjiPZ.wartosc <= new decimal(0)) {
                                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                this.ProgiKomunikat_Plus_zabezp_.Run("(N) Plan finansowy zrealizowany - brak środków. Wybierz tworzenie zapotrzebowania poza planem.");
                                this.ProcessKeys(true);
                            }
                            if (this.v_KwDoDyspozycjiPZ.wartosc > new decimal(0)) {
                                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                this.ProgiKomunikat_Plus_zabezp_.Run("(N) Kwota do dyspozycji wynosi " + KMPRuntime.Lang.Language.Str(this.v_KwDoDyspozycjiPZ.wartosc, "N12.2C"));
                                this.ProcessKeys(true);
                            }
                            if (this.v_KwDoDyspozycjiPZ.wartosc > new decimal(0)) {
                                this.ProgNowe_zapotrzebowanie_obroLix = Zapotrz.Nowe_zapotrzebowanie_obroLix.Nowe_zapotrzebowanie_obroLix.Provide(this);
                                // Unlike the mode "A" calls, the second argument is false and the
                                // cost-centre account is always passed. The month filters are 0
                                // and 0 and the department filter is "". The free amount, twelve
                                // monthly values and v_Wspolnicy are appended at the end.
                                this.ProgNowe_zapotrzebowanie_obroLix.Run(new Nullable<int>(this.parent.v_NR_PROCESU), new Nullable<bool>(false), new Nullable<int>(KMPRuntime.Auth.Users.LoggedUserDate.Year), this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, new Nullable<int>(this.parent.v_Czy_sa_upwaznienia_ ? this.v_Zaklad_z_Upow.SY_zakladu_Z : this.tableUprawnienia_OPERATORALink92.Zaklad.SY_zakladu_Z), new Nullable<int>(this.v_Stanowisko_kosztow.Konto_anal_), this.v_Komorka.K_Kod_ze_slownika, new Nullable<long>(this.tablePlan_ZakupowLink203.LpPozycjiGl), this.v_WydzialInicjator.K_Kod_ze_slownika, this.v_NrPlanuFin, this.v_RodzajPlnuFin, new Nullable<int>(this.v_RokPlanu.Rok), this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika, new Nullable<int>(0), new Nullable<int>(0), "", this.v_Rejestr.K_Kod_ze_slownika, new Nullable<decimal>(this.v_KwDoDyspozycjiPZ.wartosc), new Nullable<decimal>(this.v_WykPozost_01.wartosc), new Nullable<decimal>(this.v_WykPozost_02.wartosc), new Nullable<decimal>(this.v_WykPozost_03.wartosc), new Nullable<decimal>(this.v_WykPozost_04.wartosc), new Nullable<decimal>(this.v_WykPozost_05.wartosc), new Nullable<decimal>(this.v_WykPozost_06.wartosc), new Nullable<decimal>(this.v_WykPozost_07.wartosc), new Nullable<decimal>(this.v_WykPozost_08.wartosc), new Nullable<decimal>(this.v_WykPozost_09.wartosc), new Nullable<decimal>(this.v_WykPozost_10.wartosc), new Nullable<decimal>(this.v_WykPozost_11.wartosc), new Nullable<decimal>(this.v_WykPozost_12.wartosc), new Nullable<bool>(v_Wspolnicy));
                                this.parent.v_NR_PROCESU = this.ProgNowe_zapotrzebowanie_obroLix.P_NR_PROCESU;
                                this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z = this.ProgNowe_zapotrzebowanie_obroLix.PAR_NrGrupy.SY_GR_asortymentu_Z;
                                // Here the cost-centre account is copied back too, so the value
                                // handed to the parent at the end can come from the program.
                                this.v_Stanowisko_kosztow.Konto_anal_ = this.ProgNowe_zapotrzebowanie_obroLix.PAR_RalviNixzt.Konto_anal_;
                                this.v_Komorka.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
                                this.tablePlan_ZakupowLink203.LpPozycjiGl = this.ProgNowe_zapotrzebowanie_obroLix.PAR_LpPozGlownej;
                                this.v_WydzialInicjator.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_WydzailInicjator.K_Kod_ze_slownika;
                                this.v_NrPlanuFin = this.ProgNowe_zapotrzebowanie_obroLix.PAR_PlanFIn;
                                this.v_RodzajPlnuFin = this.ProgNowe_zapotrzebowanie_obroLix.PAR_JakiPlanFin;
                                this.v_RokPlanu.Rok = this.ProgNowe_zapotrzebowanie_obroLix.PAR_RokPlanu.Rok;
                                this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_InicjatorZCechPlanu.K_Kod_ze_slownika;
                                this.v_Rejestr.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_REJESTR.K_Kod_ze_slownika;
                                // The returned free amount replaces v_KwDoDyspozycjiPZ, and the
                                // monthly Obroty values replace v_WykPozost_*, so a repeat call
                                // starts from what the program left.
                                this.v_KwDoDyspozycjiPZ.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_Kwota_Wolna.wartosc;
                                this.v_WykPozost_01.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M1.Obroty;
                                this.v_WykPozost_02.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M2.Obroty;
                                this.v_WykPozost_03.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M3.Obroty;
                                this.v_WykPozost_04.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M4.Obroty;
                                this.v_WykPozost_05.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M5.Obroty;
                                this.v_WykPozost_06.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M6.Obroty;
                                this.v_WykPozost_07.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M7.Obroty;
                                this.v_WykPozost_08.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M8.Obroty;
                                this.v_WykPozost_09.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M9.Obroty;
                                this.v_WykPozost_10.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M10.Obroty;
                                this.v_WykPozost_11.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M11.Obroty;
                                this.v_WykPozost_12.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PARv_Wyk_M12.Obroty;
                                // v_Wspolnicy passes through the program: it is sent in and then
                                // replaced by PAR_Czy_Sa_Wspolnicy_.
                                v_Wspolnicy = this.ProgNowe_zapotrzebowanie_obroLix.PAR_Czy_Sa_Wspolnicy_;
                                this.ProcessKeys(true);
                            }
                            // The flag is set whether or not the program opened.
                            this.v_JuzBylo = true;
                        }
                        // The "99999" branch applies only when the plan permits that group, and it
                        // uses the separate v_KwDoDyzpozycjiPozostale amount. Like the
                        // ordinary-group branch, it treats 0 as the boundary between the no-funds
                        // message and opening the program.
                        if (KMPRuntime.Lang.Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") && !this.v_JuzBylo && this.tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P) {
                            if (this.v_KwDoDyzpozycjiPozostale.wartosc <= new decimal(0)) {
                                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                this.ProgiKomunikat_Plus_zabezp_.Run("(N) Plan finansowy zrealizowany - brak środków. Wybierz tworzenie zapotrzebowania poza planem.");
                                this.ProcessKeys(true);
                            }
                            if (this.v_KwDoDyzpozycjiPozostale.wartosc > new decimal(0)) {
                                this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                this.ProgiKomunikat_Plus_zabezp_.Run("(N) Kwota do dyspozycji wynosi " + KMPRuntime.Lang.Language.Str(this.v_KwDoDyzpozycjiPozostale.wartosc, "N12.2C"));
                                this.ProcessKeys(true);
                            }
                            if (this.v_KwDoDyzpozycjiPozostale.wartosc > new decimal(0)) {
                                this.ProgNowe_zapotrzebowanie_obroLix = Zapotrz.Nowe_zapotrzebowanie_obroLix.Nowe_zapotrzebowanie_obroLix.Provide(this);
                                // The group is passed as "" and the plan position as 99999.
                                // Neither is copied back afterwards, so v_Grupa_asortymentowa
                                // still holds "99999" when it is handed to the parent.
                                this.ProgNowe_zapotrzebowanie_obroLix.Run(new Nullable<int>(this.parent.v_NR_PROCESU), new Nullable<bool>(false), new Nullable<int>(KMPRuntime.Auth.Users.LoggedUserDate.Year), "", new Nullable<int>(this.parent.v_Czy_sa_upwaznienia_ ? this.v_Zaklad_z_Upow.SY_zakladu_Z : this.tableUprawnienia_OPERATORALink92.Zaklad.SY_zakladu_Z), new Nullable<int>(this.v_Stanowisko_kosztow.Konto_anal_), this.v_Komorka.K_Kod_ze_slownika, new Nullable<long>(99999L), this.v_WydzialInicjator.K_Kod_ze_slownika, this.v_NrPlanuFin, this.v_RodzajPlnuFin, new Nullable<int>(this.v_RokPlanu.Rok), this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika, new Nullable<int>(0), new Nullable<int>(0), "", this.v_Rejestr.K_Kod_ze_slownika, new Nullable<decimal>(this.v_KwDoDyzpozycjiPozostale.wartosc), new Nullable<decimal>(this.v_WykPozost_01.wartosc), new Nullable<decimal>(this.v_WykPozost_02.wartosc), new Nullable<decimal>(this.v_WykPozost_03.wartosc), new Nullable<decimal>(this.v_WykPozost_04.wartosc), new Nullable<decimal>(this.v_WykPozost_05.wartosc), new Nullable<decimal>(this.v_WykPozost_06.wartosc), new Nullable<decimal>(this.v_WykPozost_07.wartosc), new Nullable<decimal>(this.v_WykPozost_08.wartosc), new Nullable<decimal>(this.v_WykPozost_09.wartosc), new Nullable<decimal>(this.v_WykPozost_10.wartosc), new Nullable<decimal>(this.v_WykPozost_11.wartosc), new Nullable<decimal>(this.v_WykPozost_12.wartosc), new Nullable<bool>(v_Wspolnicy));
                                this.parent.v_NR_PROCESU = this.ProgNowe_zapotrzebowanie_obroLix.P_NR_PROCESU;
                                this.v_Stanowisko_kosztow.Konto_anal_ = this.ProgNowe_zapotrzebowanie_obroLix.PAR_RalviNixzt.Konto_anal_;
                                this.v_Komorka.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
                                this.v_WydzialInicjator.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_WydzailInicjator.K_Kod_ze_slownika;
                                this.v_NrPlanuFin = this.ProgNowe_zapotrzebowanie_obroLix.PAR_PlanFIn;
                                this.v_RodzajPlnuFin = this.ProgNowe_zapotrzebowanie_obroLix.PAR_JakiPlanFin;
                                this.v_RokPlanu.Rok = this.ProgNowe_zapotrzebowanie_obroLix.PAR_RokPlanu.Rok;
                                this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_InicjatorZCechPlanu.K_Kod_ze_slownika;
                                this.v_Rejestr.K_Kod_ze_slownika = this.ProgNowe_zapotrzebowanie_obroLix.PAR_REJESTR.K_Kod_ze_slownika;
                                // The returned free amount goes to v_KwDoDyzpozycjiPozostale, not
                                // to the ordinary-group amount.
                                this.v_KwDoDyzpozycjiPozostale.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_Kwota_Wolna.wartosc;
                                this.v_WykPozost_01.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M1.Obroty;
                                this.v_WykPozost_02.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M2.Obroty;
                                this.v_WykPozost_03.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M3.Obroty;
                                this.v_WykPozost_04.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M4.Obroty;
                                this.v_WykPozost_05.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M5.Obroty;
                                this.v_WykPozost_06.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M6.Obroty;
                                this.v_WykPozost_07.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M7.Obroty;
                                this.v_WykPozost_08.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M8.Obroty;
                                this.v_WykPozost_09.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M9.Obroty;
                                this.v_WykPozost_10.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M10.Obroty;
                                this.v_WykPozost_11.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M11.Obroty;
                                this.v_WykPozost_12.wartosc = this.ProgNowe_zapotrzebowanie_obroLix.PARv_Wyk_M12.Obroty;
                                v_Wspolnicy = this.ProgNowe_zapotrzebowanie_obroLix.PAR_Czy_Sa_Wspolnicy_;
                                this.ProcessKeys(true);
                            }
                            this.v_JuzBylo = true;
                        }
                    }
                }

                // These three values go to the parent whenever the exit flag was false, even if no
                // branch above ran anything. The parent receives whatever the fields hold at this
                // point.
                this.parent.v_NR_PLANU_FIN = this.v_NrPlanuFin;
                this.parent.v_GR_ASORT.SY_GR_asortymentu_Z = this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z;
                this.parent.v_STAN_KOSZ.Konto_anal_ = this.v_Stanowisko_kosztow.Konto_anal_;
            }
            // IsActive is cleared on every path past the initial guard, including the Esc exit,
            // which is what makes a repeated call return immediately.
            this.executionControl.IsActive = false;
        }

        #endregion Env funcs...
    }
}

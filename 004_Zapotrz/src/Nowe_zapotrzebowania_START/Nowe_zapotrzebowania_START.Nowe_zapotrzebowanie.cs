/*
 * Validates a data-entry form field by field as focus moves, and steps the form on to the next
 * data row once a record is finished. PerformGUI receives the tab index focus is moving to and
 * compares it with the index just past each checked control, so each block runs as that control is
 * left. A failing check shows a message dialog or a status message, often refocuses the offending
 * field and returns false. Keys reach the form through the KeyDown handler, which records them for
 * the Esc tests. BindControls forwards an event-handler call to the form's own binding routine.
 */
namespace Zapotrz.Nowe_zapotrzebowania_START
{
    public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns false to stop the move when a check fails and true otherwise; the blocks are
        /// separate ifs, so after one block passes, the later tab-index tests are still evaluated.
        /// Almost every check first requires that the last key read from the keyboard buffer is not
        /// Esc, so pressing Esc skips the validation. Most checks also require direction to be
        /// true, so they only block forward movement.
        /// </summary>
        public virtual System.Boolean PerformGUI(System.Int32 tabIndex, System.Boolean direction, System.Boolean keyboard)
        {
            // Runs when focus moves to the index one past the plan-year field, that is, when that
            // field is being left.
            if ((tabIndex == (this.Editv_RokPlanu_Rok.TabIndex + 1)))
            {
                // Blocks only when the departmental plan flag v_Czy_zabokowany_PlanFinWydz is
                // false and v_Czy_niepusty_PlanFinWydz is true; with either flag the other way the
                // move passes straight to ProcessKeys below.
                if (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) != true) 
                            && ((this.v_Czy_zabokowany_PlanFinWydz != true) 
                            && (this.v_Czy_niepusty_PlanFinWydz == true))))
                {
                    if ((direction == true))
                    {
                        if ((direction == true))
                        {
                            // Each warning stores the dialog from Provide(this) in a form field
                            // before running it with the message text, and later checks reuse the
                            // same field.
                            this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            this.ProgiKomunikat_Plus_zabezp_.Run("Plan wydziałów nie jest jeszcze zatwierdzony");
                            this.ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                            // This branch clears the status line and returns without moving focus
                            // back to any field.
                            return false;
                        }
                    }
                }
                // Reached whenever the block's check did not return, so pending keys are processed
                // on every pass through this field.
                this.ProcessKeys(true);
            }
            // Checks run in a fixed order as the plan-description field is left: process number,
            // plan number found, value zero, monthly plan, and finally a default for the
            // assortment group; the first failing one returns.
            if ((tabIndex == (this.EdittablePlanFinansowyLink18_OpisPozycji.TabIndex + 1)))
            {
                // Both N2 and N3 are cast to int before comparison. Example: process 5 with N2 = 3
                // and N3 = 7 blocks; N2 = 0 passes whatever N3 is; N2 = 3 with N3 = 5 also passes,
                // because the process matches N3.
                if ((((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) != true) 
                            && ((this.parent.v_NR_PROCESU != ((int)(this.tablePlanFinansowyLink18.N2.wartosc))) 
                            && ((this.tablePlanFinansowyLink18.N2.wartosc != 0) 
                            && (this.parent.v_NR_PROCESU != ((int)(this.tablePlanFinansowyLink18.N3.wartosc)))))) 
                            && (direction == true)))
                {
                    if ((direction == true))
                    {
                        this.ProgiKomunikatVerify_PROC = Zapotrz.iKomunikatVerify_PROC.iKomunikatVerify_PROC.Provide(this);
                        this.ProgiKomunikatVerify_PROC.Run("Niewłaściwy numer planu dla wybranego procesu !!!");
                        this.ProcessKeys(true);
                        // Unlike most branches, the same message is also left on the status line
                        // instead of clearing it.
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Niewłaściwy numer planu dla wybranego procesu !!!");
                        // Focus returns to the plan-number field, not to the description field
                        // being left, so the user corrects the plan number itself.
                        KMPRuntime.Lang.Runtime.Focus(this.Editv_NrPlanuFin);
                        return false;
                    }
                }
                // v_CZY_WYJSC on the parent form being true suppresses this check, as it does for
                // most of the checks below.
                if ((((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) != true) 
                            && ((this.v_JestNr_Planu != true) 
                            && (this.parent.v_CZY_WYJSC != true))) 
                            && (direction == true)))
                {
                    if ((direction == true))
                    {
                        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        this.ProgiKomunikat_Plus_zabezp_.Run("Zły numer planu !!!");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        KMPRuntime.Lang.Runtime.Focus(this.Editv_NrPlanuFin);
                        return false;
                    }
                }
                // Blocks forward movement when the selected plan row has a value of exactly zero.
                if ((((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) != true) 
                            && (this.tablePlanFinansowyLink18.Wartosc.wartosc == 0)) 
                            && (direction == true)))
                {
                    if ((direction == true))
                    {
                        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        this.ProgiKomunikat_Plus_zabezp_.Run("Brak środków");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        KMPRuntime.Lang.Runtime.Focus(this.Editv_NrPlanuFin);
                        return false;
                    }
                }
                // Plans of kind "B" are exempt; for every other kind the v_Jest_PlamFinMc flag
                // must be true.
                if ((((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) != true) 
                            && ((this.v_Jest_PlamFinMc != true) 
                            && (KMPRuntime.Lang.Strings.StrEquals(this.v_RodzajPlnuFin, "B") != true))) 
                            && (direction == true)))
                {
                    if ((direction == true))
                    {
                        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        this.ProgiKomunikat_Plus_zabezp_.Run("Brak planu miesięcznego ogólnego");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        return false;
                    }
                }
                // In mode "A", when the plan row's Czy_plan_zakupow flag is false, the group code
                // is set to 99999 here. That code later makes the group-existence check and the
                // purchase-plan checks pass without testing.
                if ((KMPRuntime.Lang.Strings.StrEquals(this.v_Sposob, "A") 
                            && (this.tablePlanFinansowyLink18.Czy_plan_zakupow.Tak_Nie_P != true)))
                {
                    this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z = "99999";
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.TabIndex + 1)))
            {
                // Only in mode "A": blocks when v_Jest_Grupa is false unless the group code is
                // 99999, so the value set above lets the user past this field.
                if (((KMPRuntime.Lang.Strings.StrEquals(this.v_Sposob, "A") 
                            && (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) != true) 
                            && ((this.v_Jest_Grupa != true) 
                            && (KMPRuntime.Lang.Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") != true))) 
                            && (this.parent.v_CZY_WYJSC != true))) 
                            && (direction == true)))
                {
                    if ((direction == true))
                    {
                        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        this.ProgiKomunikat_Plus_zabezp_.Run("Brak tak zdefiniowanej grupy asortymentowej !!!");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        KMPRuntime.Lang.Runtime.Focus(this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editv_Stanowisko_kosztow_Konto_anal_.TabIndex + 1)))
            {
                // Konto_anal_ >= 0 includes zero, so this can block whenever vJestOperUpraw is
                // false and the parent is not exiting; a negative value passes.
                if (((KMPRuntime.Lang.Strings.StrEquals(this.v_Sposob, "A") 
                            && (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) != true) 
                            && ((this.vJestOperUpraw.Tak_Nie_P != true) 
                            && ((this.v_Stanowisko_kosztow.Konto_anal_ >= 0) 
                            && (this.parent.v_CZY_WYJSC != true)))) 
                            && (direction == true))) 
                            && (direction == true)))
                {
                    if ((direction == true))
                    {
                        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        this.ProgiKomunikat_Plus_zabezp_.Run("Brak tak zdefiniowanego stanowiska kosztów dla operatora!!!");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        KMPRuntime.Lang.Runtime.Focus(this.Editv_Stanowisko_kosztow_Konto_anal_);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.TabIndex + 1)))
            {
                if (KMPRuntime.Lang.Strings.StrEquals(this.v_Sposob, "A"))
                {
                    // These two copies run before the rights check in mode "A", so the department
                    // code and name are taken from the lookup row even when the move is then
                    // blocked.
                    this.v_Komorka.K_Kod_ze_slownika = this.tableRalvinixzBHPLink98.SyKomKP.K_Kod_ze_slownika;
                    this.v_nazwa_stkosz = this.tableRalvinixzBHPLink98.NaRalviNixz.nazwa;
                    // Blocks only when the parent form reports that authorisations exist and
                    // neither v_Jest_UPOW nor v_Jest_UPOW_ALL is set.
                    if (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) != true) 
                                && ((this.parent.v_Czy_sa_upwaznienia_ == true) 
                                && ((this.v_Jest_UPOW != true) 
                                && ((this.v_Jest_UPOW_ALL != true) 
                                && (direction == true))))))
                    {
                        if ((direction == true))
                        {
                            this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            this.ProgiKomunikat_Plus_zabezp_.Run("Nie masz uprawnień do składania&tak zdefiniowanego zapotrzebowania !!!");
                            this.ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nie masz uprawnień do składania&tak zdefiniowanego zapotrzebowania !!!");
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Has no blocking check; in mode "A" with v_SPOSOB_1 equal to "B" it copies the
            // from-month into both the realisation month and the to-month. Example: a from-month
            // of 3 leaves both at 3.
            if ((tabIndex == (this.Editv_McDo_Miesiac.TabIndex + 1)))
            {
                if (KMPRuntime.Lang.Strings.StrEquals(this.v_Sposob, "A"))
                {
                    if (KMPRuntime.Lang.Strings.StrEquals(this.v_SPOSOB_1, "B"))
                    {
                        this.v_McRealizacji.Miesiac = this.v_McOd.Miesiac;
                    }
                    if (KMPRuntime.Lang.Strings.StrEquals(this.v_SPOSOB_1, "B"))
                    {
                        this.v_McDo.Miesiac = this.v_McOd.Miesiac;
                    }
                }
                this.ProcessKeys(true);
            }
            // In mode "A", when v_TylkoJedenWydzial is true the filter department must be found;
            // otherwise only the status line is set, with no dialog, and focus goes back to the
            // filter field.
            if ((tabIndex == (this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.TabIndex + 1)))
            {
                if (KMPRuntime.Lang.Strings.StrEquals(this.v_Sposob, "A"))
                {
                    // This runs regardless of direction, so it blocks backward movement too.
                    if (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") != true) 
                                && ((this.v_TylkoJedenWydzial == true) 
                                && (this.vJestWydzialFiltr.Tak_Nie_P != true))))
                    {
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak wydziału");
                        KMPRuntime.Lang.Runtime.Focus(this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika);
                        return false;
                    }
                    // Once the check passes, v_SPOSOB_1 "B" turns the single-department option off
                    // and empties the filter code.
                    if (KMPRuntime.Lang.Strings.StrEquals(this.v_SPOSOB_1, "B"))
                    {
                        this.v_TylkoJedenWydzial = false;
                        this.v_FiltrWYDZIAL.K_Kod_ze_slownika = "";
                    }
                }
                this.ProcessKeys(true);
            }
            // Leaving the v_SPOSOB_1 radio panel in mode "A" compares the group's initiating
            // department with the operator's department on the parent form.
            if ((tabIndex == (this.RadioPanelv_SPOSOB_1.TabIndex + 1)))
            {
                if (KMPRuntime.Lang.Strings.StrEquals(this.v_Sposob, "A"))
                {
                    // A non-blank initiator that differs from the operator's department stops
                    // forward movement; backward movement falls through to the checks that follow.
                    if (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) != true) 
                                && ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), "") != true) 
                                && ((KMPRuntime.Lang.Strings.StrEquals(this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika, this.parent.v_Komorka_operatora.K_Kod_ze_slownika) != true) 
                                && (this.parent.v_CZY_WYJSC != true)))))
                    {
                        if ((direction == true))
                        {
                            this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            this.ProgiKomunikat_Plus_zabezp_.Run("Operator nie moze być inicjatorem dla tej grupy");
                            this.ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                            KMPRuntime.Lang.Runtime.Focus(this.RadioPanelv_SPOSOB_1);
                            return false;
                        }
                    }
                    // When the initiator equals the operator's department, Spr_Kierownicy is run
                    // with no arguments and any result is left unread.
                    if (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) != true) 
                                && ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), "") != true) 
                                && ((KMPRuntime.Lang.Strings.StrEquals(this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika, this.parent.v_Komorka_operatora.K_Kod_ze_slownika) == true) 
                                && (this.parent.v_CZY_WYJSC != true)))))
                    {
                        this.ProgSpr_Kierownicy = Zapotrz.Spr_Kierownicy.Spr_Kierownicy.Provide(this);
                        this.ProgSpr_Kierownicy.Run();
                        this.ProcessKeys(true);
                    }
                    // With a blank initiator, Spr_Kierownicy gets the current cost account and a
                    // not-found message.
                    if (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) != true) 
                                && ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), "") == true) 
                                && (this.parent.v_CZY_WYJSC != true))))
                    {
                        this.ProgSpr_Kierownicy = Zapotrz.Spr_Kierownicy.Spr_Kierownicy.Provide(this);
                        this.ProgSpr_Kierownicy.Run(this.v_Stanowisko_kosztow.Konto_anal_, "Nie znaleziono użytkownika-kierownika dla st.kosztów");
                        // The account the check holds in PSystan afterwards overwrites the form's
                        // cost account, so later steps use that value.
                        this.v_Stanowisko_kosztow.Konto_anal_ = this.ProgSpr_Kierownicy.PSystan.Konto_anal_;
                        this.ProcessKeys(true);
                    }
                    // Blocks when v_Sa_nizezablokowane_w_PZ is true and the plan row has a
                    // purchase plan, unless the group is 99999.
                    if ((((((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) != true) 
                                && ((this.v_Sa_nizezablokowane_w_PZ == true) 
                                && (KMPRuntime.Lang.Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") != true))) 
                                && (this.tablePlanFinansowyLink18.Czy_plan_zakupow.Tak_Nie_P == true)) 
                                && (this.parent.v_CZY_WYJSC != true)) 
                                && (direction == true)))
                    {
                        if ((direction == true))
                        {
                            this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            // The appended hint is added only when the initiating department is
                            // non-blank, so a blank initiator gets the bare message.
                            this.ProgiKomunikat_Plus_zabezp_.Run(string.Concat("Plan zakupów nie jest zablokowany", (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), "") != true) ? " - zablokuj całą grupę" : ""));
                            this.ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                            KMPRuntime.Lang.Runtime.Focus(this.RadioPanelv_SPOSOB_1);
                            return false;
                        }
                    }
                    // Choosing "A" always clears v_Wspolnicy; any other choice leaves it as it
                    // was.
                    if (KMPRuntime.Lang.Strings.StrEquals(this.v_SPOSOB_1, "A"))
                    {
                        this.v_Wspolnicy = false;
                    }
                }
                this.ProcessKeys(true);
            }
            // Final checks as the OK button is left; all three require v_SPOSOB_1 to be "A".
            if ((tabIndex == (this.ButtonOK.TabIndex + 1)))
            {
                // The initiator length is measured after trimming, so a code of spaces counts as
                // blank here.
                if ((((((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) != true) 
                                && ((this.vJestPlanZakupow_W.Tak_Nie_P != true) 
                                && (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) == 0))) 
                                && KMPRuntime.Lang.Strings.StrEquals(this.v_SPOSOB_1, "A")) 
                                && (this.parent.v_CZY_WYJSC != true)) 
                                && (direction == true)))
                {
                    if ((direction == true))
                    {
                        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        this.ProgiKomunikat_Plus_zabezp_.Run("Brak planu zakupów dla wydziału");
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        return false;
                    }
                }
                // Applies only when the plan year equals the year of the logged user's date and no
                // purchase plan was found in the financial plan for a group other than 99999. With
                // the plan's Czy_dopuszczac_99999_z_plan_za flag false, the move is blocked
                // outright.
                if (((((this.v_RokPlanu.Rok == KMPRuntime.Auth.Users.LoggedUserDate.Year) 
                                && (((this.vJestPlanZakWPlanFin != true) 
                                && (KMPRuntime.Lang.Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") != true)) 
                                && KMPRuntime.Lang.Strings.StrEquals(this.v_SPOSOB_1, "A"))) 
                                && ((this.tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P != true) 
                                && (this.parent.v_CZY_WYJSC != true))) 
                                && (direction == true)))
                {
                    if ((direction == true))
                    {
                        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        this.ProgiKomunikat_Plus_zabezp_.Run(string.Concat("Nie wystepują zaplanowane indeksy dla podanej grupy i numeru planu ", this.v_NrPlanuFin, " w podanym przedziale miesięcy"));
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        return false;
                    }
                }
                // Same situation but with that flag true: it blocks only when
                // v_Jest_plan_zakupowMCPozost is true, and its message points to 99999; with that
                // value false the move is allowed.
                if (((((((this.v_RokPlanu.Rok == KMPRuntime.Auth.Users.LoggedUserDate.Year) 
                                && ((this.vJestPlanZakWPlanFin != true) 
                                && (KMPRuntime.Lang.Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") != true))) 
                                && (KMPRuntime.Lang.Strings.StrEquals(this.v_SPOSOB_1, "A") 
                                && (this.tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P == true))) 
                                && (this.v_Jest_plan_zakupowMCPozost == true)) 
                                && (this.parent.v_CZY_WYJSC != true)) 
                                && (direction == true)))
                {
                    if ((direction == true))
                    {
                        this.ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                        this.ProgiKomunikat_Plus_zabezp_.Run(string.Concat("Nie wystepują zaplanowane indeksy dla podanej grupy i numeru planu ", this.v_NrPlanuFin, " w podanym przedziale miesięcy. Możesz użyć \"99999-pozostałe środki\"."));
                        this.ProcessKeys(true);
                        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            // Matches the finalize control's own index, not the one after it, and runs when a
            // record's tab sequence reaches its end.
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                // Making the init control visible and current before SelectNextControl starts the
                // next pass from the beginning of the form's tab order.
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // Loads the row after the current one, for example row 4 after row 3; when that
                // load returns false the form terminates, and the method still returns true
                // afterwards.
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) != true))
                {
                    this.Terminate();
                }
            }
            return true;
        }
        
        private void Nowe_zapotrzebowanie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Storing the key in the keyboard buffer is what lets GetLastKey in PerformGUI see it,
            // including the Esc tests.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            // Passes false here, while the focus checks above always pass true.
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Matches the event-handler signature so it can be attached to an event; sender and
        /// arguments are ignored and the call goes to the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
    }
}

/*
 * Runs the setup and teardown hooks of the Nowe_zapotrzebowanie form, which is owned by a parent
 * program. TaskInitialize seeds the form variables from the parent and from the logged user's
 * date. Unless Esc was pressed or the parent's exit flag is already set, TaskFinalize works out
 * the plan kind. On the first pass in mode "B" it runs LiczWykonaniePlanFinPozostale to get the
 * free amounts, shows messages, runs Nowe_zapotrzebowanie_obroLix and copies every output back,
 * then writes the plan number, group and Konto_anal_ back to the parent. Those parent fields are
 * read again on the next TaskInitialize, so a choice made here carries over to the next opening.
 */
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using Lang = KMPRuntime.Lang;
using Auth = KMPRuntime.Auth;

namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
    public partial class Nowe_zapotrzebowanie : Form
    {
        /// <summary>
        /// Owning program, passed to the constructor by Provide. TaskInitialize reads its
        /// v_NR_PLANU_FIN, v_GR_ASORT and v_STAN_KOSZ, and TaskFinalize writes them back, so it
        /// must be set before either hook runs.
        /// </summary>
        [ParentProgram(false, true)]
        public Nowe_zapotrzebowania_START_2 parent;

        /// <summary>
        /// RowInitialize hides this control without a null check, so it must be assigned before the
        /// first row starts.
        /// </summary>
        public CursorParkControl recordInitControl;


        /// <summary>
        /// Factory used to create the form: it only calls the constructor with the owning program
        /// and returns the new form.
        /// </summary>
        public static Nowe_zapotrzebowanie Provide(Nowe_zapotrzebowania_START_2 parentControl)
        {
            return new Nowe_zapotrzebowanie(parentControl);
        }

        private void TaskInitialize()
        {
            // Binding is switched off while the variables below are seeded and is switched back on
            // as the last step of this method.
            executionControl.BindControls = false;
            // v_SPOSOB_1 starts as "B", and TaskFinalize runs its plan calculation only while it
            // still equals "B".
            v_Sposob = "B";
            // The plan year starts as the year of the logged user's date.
            // LiczWykonaniePlanFinPozostale may overwrite it later in TaskFinalize.
            v_RokPlanu.Rok = Auth.Users.LoggedUserDate.Year;
            v_SPOSOB_1 = "B";

            // A Konto_anal_ already set on the form is kept; only zero is filled in. The parent's
            // v_STAN_KOSZ value is used when it is not zero, and the permissions link's RalviNixzt
            // value is used otherwise. For example, parent 0 and link 512 gives 512, while parent
            // 300 gives 300.
            if (v_Stanowisko_kosztow.Konto_anal_ == 0)
            {
                v_Stanowisko_kosztow.Konto_anal_ = parent.v_STAN_KOSZ.Konto_anal_ == 0 ? parent.tableUprawnienia_OPERATORALink6.RalviNixzt.Konto_anal_ : parent.v_STAN_KOSZ.Konto_anal_;
            }

            // Plan number and assortment group come from the parent, which TaskFinalize updated on
            // the previous run, so the last choice is offered again.
            v_NrPlanuFin = parent.v_NR_PLANU_FIN;
            v_Grupa_asortymentowa.SY_GR_asortymentu_Z = parent.v_GR_ASORT.SY_GR_asortymentu_Z;
            // The month is derived from the same logged user date as the year, not from the system
            // clock.
            v_McRealizacji.Miesiac = Lang.Dates.Month(Auth.Users.LoggedUserDate);
            // Register, one-department flag, department filter and partners flag are reset on
            // every initialisation, so they never carry over from an earlier run.
            v_Rejestr.K_Kod_ze_slownika = "";
            v_TylkoJedenWydzial = false;
            v_FiltrWYDZIAL.K_Kod_ze_slownika = "";
            v_Wspolnicy = false;
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Runs the exit logic at most once per activation, because it returns at once when
        /// IsActive is false and it clears IsActive at the end.
        /// </summary>
        public virtual void TaskFinalize()
        {

            if (!this.executionControl.IsActive)
                return;

            #region Warunki wyjscia

            // Esc sets the parent's exit flag, and that flag makes the rest of the method skip all
            // calculations and the write-back to the parent.
            if (Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
            {
                parent.v_CZY_WYJSC = true;
            }

            if (!parent.v_CZY_WYJSC)
            {
                // A non-blank RodzajPlanu is used as it is, untrimmed. Otherwise an OpisPozycji of
                // exactly "Zakupy inwestycje" after trimming gives "I", and anything else gives
                // "F". For example, RodzajPlanu "  " with that description gives "I".
                v_RodzajPlnuFin = !Lang.Strings.StrEquals(Lang.Strings.STrim(tablePlanFinansowyLink18.RodzajPlanu), "") ? tablePlanFinansowyLink18.RodzajPlanu : Lang.Strings.StrEquals(Lang.Strings.STrim(tablePlanFinansowyLink18.OpisPozycji), "Zakupy inwestycje") ? "I" : "F";

                if (!Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
                {
                    // Clears the parent's first-time flag on the first finalisation that is not an
                    // Esc exit.
                    if (parent.v_Pierwszy_raz)
                    {
                        parent.v_Pierwszy_raz = false;
                    }

                    // v_JuzBylo is set only inside the Czy_dopuszczac_99999_z_plan_za branch. When
                    // that flag is false, this block can run again on later finalisations.
                    if (Lang.Strings.StrEquals(v_SPOSOB_1, "B") && !v_JuzBylo)
                    {
                        // The condition is true for any group other than "99999", and also for
                        // "99999" when the plan allows it. For example, group "99999" with the
                        // flag false skips the calculation.
                        if (!Lang.Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") ||
                                             (Lang.Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z,
                                                                     "99999") &&
                                              tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P))
                        {
                            // A new calculation program is created on each pass. The current year,
                            // plan number, the two free amounts and the twelve v_WykPozost values
                            // go in, and its results are read back only after Run returns.
                            ProgLiczWykonaniePlanFinPozostale = LiczWykonaniePlanFinPozostale.LiczWykonaniePlanFinPozostale.Provide(this);
                            ProgLiczWykonaniePlanFinPozostale.Run(v_RokPlanu.Rok,
                                                                  1,
                                                                  "",
                                                                  0, v_NrPlanuFin, 99999,
                                                                  v_KwDoDyspozycjiPZ.wartosc,
                                                                  v_KwDoDyzpozycjiPozostale.wartosc,
                                                                  v_WykPozost_01.wartosc,
                                                                  v_WykPozost_02.wartosc,
                                                                  v_WykPozost_03.wartosc,
                                                                  v_WykPozost_04.wartosc,
                                                                  v_WykPozost_05.wartosc,
                                                                  v_WykPozost_06.wartosc,
                                                                  v_WykPozost_07.wartosc,
                                                                  v_WykPozost_08.wartosc,
                                                                  v_WykPozost_09.wartosc,
                                                                  v_WykPozost_10.wartosc,
                                                                  v_WykPozost_11.wartosc,
                                                                  v_WykPozost_12.wartosc);

                            // The year and plan number may change here, and the changed values are
                            // the ones later written to the parent.
                            v_RokPlanu.Rok = ProgLiczWykonaniePlanFinPozostale.P_Rok.Rok;
                            v_NrPlanuFin = ProgLiczWykonaniePlanFinPozostale.P_NrPlanuFin.K_Kod_ze_slownika;
                            // The two free amounts and the twelve v_WykPozost values are replaced
                            // by the calculation's Ret_ results. The checks below test the
                            // v_KwDoDyzpozycjiPozostale value set here.
                            v_KwDoDyspozycjiPZ.wartosc = ProgLiczWykonaniePlanFinPozostale.Ret_KwWolnaPZ.wartosc;
                            v_KwDoDyzpozycjiPozostale.wartosc =
                                ProgLiczWykonaniePlanFinPozostale.Ret_KwWolnaPozostale.wartosc;
                            v_WykPozost_01.wartosc = ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_01.wartosc;
                            v_WykPozost_02.wartosc = ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_02.wartosc;
                            v_WykPozost_03.wartosc = ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_03.wartosc;
                            v_WykPozost_04.wartosc = ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_04.wartosc;
                            v_WykPozost_05.wartosc = ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_05.wartosc;
                            v_WykPozost_06.wartosc = ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_06.wartosc;
                            v_WykPozost_07.wartosc = ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_07.wartosc;
                            v_WykPozost_08.wartosc = ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_08.wartosc;
                            v_WykPozost_09.wartosc = ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_09.wartosc;
                            v_WykPozost_10.wartosc = ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_10.wartosc;
                            v_WykPozost_11.wartosc = ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_11.wartosc;
                            v_WykPozost_12.wartosc = ProgLiczWykonaniePlanFinPozostale.Ret_Wyk_12.wartosc;
                            ProcessKeys(true);
                        }

                        // The v_JuzBylo test is repeated because this branch is also reached when
                        // the calculation above was skipped. It sets v_JuzBylo at its end, so the
                        // messages are shown once.
                        if (!v_JuzBylo && tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P)
                        {
                            // A free amount of zero or below shows a message and does not open the
                            // entry program.
                            if (v_KwDoDyzpozycjiPozostale.wartosc <= 0)
                            {
                                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this); ProgiKomunikat_Plus_zabezp_.Run("(N) Plan finansowy zrealizowany - brak środków. Wybierz tworzenie zapotrzebowania poza planem.");
                                ProcessKeys(true);
                            }
                            if (v_KwDoDyzpozycjiPozostale.wartosc > 0)
                            {
                                // The free amount is formatted with "N12.2C" before it is joined
                                // onto the message text.
                                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this); ProgiKomunikat_Plus_zabezp_.Run("(N) Kwota do dyspozycji wynosi " + Lang.Language.Str(v_KwDoDyzpozycjiPozostale.wartosc, "N12.2C"));
                                ProcessKeys(true);
                            }

                            // The amount is tested again after the message program has run, and
                            // the entry program opens only while it is still above zero.
                            if (v_KwDoDyzpozycjiPozostale.wartosc > 0)
                            {
                                ProgNowe_zapotrzebowanie_obroLix = Zapotrz.Nowe_zapotrzebowanie_obroLix.Nowe_zapotrzebowanie_obroLix.Provide(this);
                                // The group is passed only when it is neither "99999" nor blank;
                                // for example, "  " is sent as "". The plant comes from
                                // v_Zaklad_z_Upow when the parent has authorisations, and from the
                                // permissions link otherwise.
                                ProgNowe_zapotrzebowanie_obroLix.Run(parent.v_NR_PROCESU, false,
                                                                     Auth.Users.LoggedUserDate.Year,
                                                                     !Lang.Strings.StrEquals(
                                                                         v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") && !Lang.Strings.StrEquals(Lang.Strings.STrim(v_Grupa_asortymentowa.SY_GR_asortymentu_Z),"")
                                                                         ? v_Grupa_asortymentowa.SY_GR_asortymentu_Z
                                                                         : "",
                                                                     parent.v_Czy_sa_upwaznienia_
                                                                         ? v_Zaklad_z_Upow.SY_zakladu_Z
                                                                         : tableUprawnienia_OPERATORALink127.Zaklad.
                                                                               SY_zakladu_Z,
                                                                     v_Stanowisko_kosztow.Konto_anal_,
                                                                     v_Komorka.K_Kod_ze_slownika, 99999L,
                                                                     v_WydzialInicjator.K_Kod_ze_slownika, v_NrPlanuFin,
                                                                     v_RodzajPlnuFin, v_RokPlanu.Rok,
                                                                     tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika,
                                                                     0, 0, "", v_Rejestr.K_Kod_ze_slownika,
                                                                     v_KwDoDyzpozycjiPozostale.wartosc,
                                                                     v_WykPozost_01.wartosc, v_WykPozost_02.wartosc,
                                                                     v_WykPozost_03.wartosc, v_WykPozost_04.wartosc,
                                                                     v_WykPozost_05.wartosc, v_WykPozost_06.wartosc,
                                                                     v_WykPozost_07.wartosc, v_WykPozost_08.wartosc,
                                                                     v_WykPozost_09.wartosc, v_WykPozost_10.wartosc,
                                                                     v_WykPozost_11.wartosc, v_WykPozost_12.wartosc,
                                                                     v_Wspolnicy);
                                // Every output of the entry program is copied back. The process
                                // number goes to the parent, the initiator goes into the
                                // tableGrupaASortCechyPlanuLink107 record that RowFinalize later
                                // updates, and the twelve values come from the Obroty fields.
                                parent.v_NR_PROCESU = ProgNowe_zapotrzebowanie_obroLix.P_NR_PROCESU;
                                v_Stanowisko_kosztow.Konto_anal_ =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_RalviNixzt.Konto_anal_;
                                v_Komorka.K_Kod_ze_slownika =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_WydzialKomorkaKP.K_Kod_ze_slownika;
                                v_WydzialInicjator.K_Kod_ze_slownika =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_WydzailInicjator.K_Kod_ze_slownika;
                                v_NrPlanuFin = ProgNowe_zapotrzebowanie_obroLix.PAR_PlanFIn;
                                v_RodzajPlnuFin = ProgNowe_zapotrzebowanie_obroLix.PAR_JakiPlanFin;
                                v_RokPlanu.Rok = ProgNowe_zapotrzebowanie_obroLix.PAR_RokPlanu.Rok;
                                tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_InicjatorZCechPlanu.K_Kod_ze_slownika;
                                v_Rejestr.K_Kod_ze_slownika = ProgNowe_zapotrzebowanie_obroLix.PAR_REJESTR.K_Kod_ze_slownika;
                                v_KwDoDyzpozycjiPozostale.wartosc =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_Kwota_Wolna.wartosc;
                                v_WykPozost_01.wartosc =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M1.Obroty;
                                v_WykPozost_02.wartosc =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M2.Obroty;
                                v_WykPozost_03.wartosc =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M3.Obroty;
                                v_WykPozost_04.wartosc =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M4.Obroty;
                                v_WykPozost_05.wartosc =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M5.Obroty;
                                v_WykPozost_06.wartosc =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M6.Obroty;
                                v_WykPozost_07.wartosc =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M7.Obroty;
                                v_WykPozost_08.wartosc =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M8.Obroty;
                                v_WykPozost_09.wartosc =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M9.Obroty;
                                v_WykPozost_10.wartosc =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M10.Obroty;
                                v_WykPozost_11.wartosc =
                                    ProgNowe_zapotrzebowanie_obroLix.PAR_v_Wyk_M11.Obroty;
                                v_WykPozost_12.wartosc =
                                    ProgNowe_zapotrzebowanie_obroLix.PARv_Wyk_M12.Obroty;
                                v_Wspolnicy = ProgNowe_zapotrzebowanie_obroLix.PAR_Czy_Sa_Wspolnicy_;
                                ProcessKeys(true);
                            }

                            // Set even when the amount was zero or below, so neither message is
                            // shown again on later finalisations.
                            v_JuzBylo = true;
                        }

                        // With the 99999 option off, the value of Czy_plan_zakupow chooses which
                        // of the two messages below is shown. This block handles false, and the
                        // next block handles true.
                        if (!tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P && !tablePlanFinansowyLink18.Czy_plan_zakupow.Tak_Nie_P)
                        {
                            // Any earlier message program is terminated before it is replaced, so
                            // only one stays open.
                            if (ProgiCentr != null)
                            {
                                ProgiCentr.Terminate();
                            }
                            ProgiCentr = iCentr.iCentr.Provide(this);
                            ProgiCentr.Run("Plan finansowy - uzupełnij opcje planu");
                            ProcessKeys(true);
                        }

                        if (!tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P && tablePlanFinansowyLink18.Czy_plan_zakupow.Tak_Nie_P)
                        {
                            if (ProgiCentr != null)
                            {
                                ProgiCentr.Terminate();
                            }
                            ProgiCentr = iCentr.iCentr.Provide(this);
                            ProgiCentr.Run("Budżet wymaga planowania na poziomie indeksu. Wariant ten nie jest dostępny. Zmień opcje planu.");
                            ProcessKeys(true);
                        }

                    }
                }
                // This write-back runs whenever the form is not exiting, even when the mode is not
                // "B". The next TaskInitialize reads these values back.
                parent.v_NR_PLANU_FIN = v_NrPlanuFin;
                parent.v_GR_ASORT.SY_GR_asortymentu_Z = v_Grupa_asortymentowa.SY_GR_asortymentu_Z;
                parent.v_STAN_KOSZ.Konto_anal_ = v_Stanowisko_kosztow.Konto_anal_;
            }

            #endregion
         
            // Marks the task inactive, so a repeated call returns at the guard at the top.
            this.executionControl.IsActive = false;


        }

        /// <summary>
        /// Clears FinalizeRecord, so that RowFinalize does its work once for the current row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            this.ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // A second call for the same row returns here until RowInitialize clears the flag
            // again.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;

            // The initiator department is always overwritten with the cell code, and the plan
            // number is fixed at 99999, before the records are saved.
            v_WydzialInicjator.K_Kod_ze_slownika = v_Komorka.K_Kod_ze_slownika;
            v_NrPlanu = 99999L;

            this.ProcessKeys(true);
            // The update-mode and create-mode blocks call the same 21 Update methods in the same
            // order. If both flags are true, every record is updated twice.
            if (executionControl.IsUpdateMode)
            {
                tablePlanFinWydzialyMCLink4.Update();
                tablePlanFinWydzialyMCLink8.Update();
                tablePlanFinansowyLink18.Update();
                tablePlanFinansowyMCLink48.Update();
                tableUmowyODofinansowanie1Link56.Update();
                tablePlan_ZakupowLink89.Update();
                tableSGrupLink102.Update();
                tableGrupaASortCechyPlanuLink107.Update();
                tableUprawnienia_OPERATORALink127.Update();
                tableRalvinixzBHPLink133.Update();
                tableUpowaznieniDoPodpisuLink143.Update();
                tableUpowaznieniDoPodpisuLink152.Update();
                tableKP_SLOW_komorek_organizLink174.Update();
                tableSLOW_Rejestr_tematLink185.Update();
                tablePlan_ZakupowLink196.Update();
                tablePlan_ZakupowLink205.Update();
                tablePlan_ZakupowLink214.Update();
                tablePlanFinWydzialyMCLink225.Update();
                tablePlan_ZakupowLink244.Update();
                tablePlan_ZakupowLink255.Update();
                tablePlan_ZakupowLink267.Update();

            }

            if (executionControl.IsCreateMode)
            {
                tablePlanFinWydzialyMCLink4.Update();
                tablePlanFinWydzialyMCLink8.Update();
                tablePlanFinansowyLink18.Update();
                tablePlanFinansowyMCLink48.Update();
                tableUmowyODofinansowanie1Link56.Update();
                tablePlan_ZakupowLink89.Update();
                tableSGrupLink102.Update();
                tableGrupaASortCechyPlanuLink107.Update();
                tableUprawnienia_OPERATORALink127.Update();
                tableRalvinixzBHPLink133.Update();
                tableUpowaznieniDoPodpisuLink143.Update();
                tableUpowaznieniDoPodpisuLink152.Update();
                tableKP_SLOW_komorek_organizLink174.Update();
                tableSLOW_Rejestr_tematLink185.Update();
                tablePlan_ZakupowLink196.Update();
                tablePlan_ZakupowLink205.Update();
                tablePlan_ZakupowLink214.Update();
                tablePlanFinWydzialyMCLink225.Update();
                tablePlan_ZakupowLink244.Update();
                tablePlan_ZakupowLink255.Update();
                tablePlan_ZakupowLink267.Update();

            }
        }








        /// <summary>
        /// Runs the Wyjsc subtask. The previous TaskWyjsc is replaced without being terminated
        /// first.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {

            TaskWyjsc = Wyjsc.Provide(this);
            TaskWyjsc.Run();
            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }
        /// <summary>
        /// Returns false for every call.
        /// </summary>
        public virtual bool EventCustomActivationUser_Action_2_72()
        {

            return false;
        }

        public virtual void EventCustomActivationUser_Action_1()
        {

            // A previous OK_Ekran task is terminated before a new one is created, so only one is
            // open at a time.
            if (TaskOK_Ekran != null) {
			TaskOK_Ekran.Terminate();
		}
		TaskOK_Ekran = OK_Ekran.Provide(this);
		TaskOK_Ekran.Run();
            this.ProcessKeys(true);

            this.ProcessKeys(true);
        }

    }



}

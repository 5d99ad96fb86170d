/*
 * Drives the keyboard loop and startup of the Edycja form. ProcessKeys first lets every open child
 * task and lookup program handle keys, then takes one key from the buffer and dispatches it. The
 * handlers are user actions, the main program's global handler, close/cancel/exit, zoom lookups
 * that depend on the focused field, refresh, and field navigation. Zoom handlers pass form
 * variables to a lookup program and copy its results back into this form and into the ancestor
 * form reached through parent.parent.parent.parent. InitializeForm loads the first row and binds
 * controls before the flow runs; a failed load ends the form.
 */
using System;
using KMPRuntime.Lang;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    public partial class Edycja : Form
    {
        /// <summary>
        /// Handles one key per call and then calls itself again at the end, so keys are handled one
        /// after another until one of the early returns inside the try block is hit. Those returns
        /// are: keys not accepted, an empty buffer, or a next-field move with sendKeyBack false.
        /// When sendKeyBack is true, a key no handler claimed is pushed back with
        /// Keyboard.SendKeys. The result is true only on the next-field path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks and lookup programs go first so that an open sub-form can process
                // keys before this form reads the shared key buffer. Each reference is
                // null-checked because only those already created through Provide exist.
                if ((TaskOK != null))
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((TaskZapis != null))
                {
                    TaskZapis.ProcessKeys(sendKeyBack);
                }
                if ((TaskZoom_1 != null))
                {
                    TaskZoom_1.ProcessKeys(sendKeyBack);
                }
                if ((TaskWyliczIlosc != null))
                {
                    TaskWyliczIlosc.ProcessKeys(sendKeyBack);
                }
                if ((TaskJednaGrupa_FENTEREN != null))
                {
                    TaskJednaGrupa_FENTEREN.ProcessKeys(sendKeyBack);
                }
                if ((TaskTrybObsWniosek != null))
                {
                    TaskTrybObsWniosek.ProcessKeys(sendKeyBack);
                }
                if ((TaskLiczOgolem_1 != null))
                {
                    TaskLiczOgolem_1.ProcessKeys(sendKeyBack);
                }
                if ((TaskKontrola_99999 != null))
                {
                    TaskKontrola_99999.ProcessKeys(sendKeyBack);
                }
                if ((ProgDaj_CeneDoPlanu_PROC != null))
                {
                    ProgDaj_CeneDoPlanu_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgWylicz_Dostepna_ilosc_Symat != null))
                {
                    ProgWylicz_Dostepna_ilosc_Symat.ProcessKeys(sendKeyBack);
                }
                if ((ProgiKomunikat_Plus_zabezp_ != null))
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((ProgiTN_decyzja != null))
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if ((ProgUsun_zerowe_z_ROB != null))
                {
                    ProgUsun_zerowe_z_ROB.ProcessKeys(sendKeyBack);
                }
                if ((ProgPlan_Zakupow_F5_Zapotrzeb != null))
                {
                    ProgPlan_Zakupow_F5_Zapotrzeb.ProcessKeys(sendKeyBack);
                }
                if ((ProgSpr_FENTEREN_symbol_ind_mater != null))
                {
                    ProgSpr_FENTEREN_symbol_ind_mater.ProcessKeys(sendKeyBack);
                }
                if ((ProgJedn_miary_MELVONIA != null))
                {
                    ProgJedn_miary_MELVONIA.ProcessKeys(sendKeyBack);
                }
                if ((ProgSLOW_Certyfikaty != null))
                {
                    ProgSLOW_Certyfikaty.ProcessKeys(sendKeyBack);
                }
                if ((ProgZapisz_CeneDoPlanu_PROC != null))
                {
                    ProgZapisz_CeneDoPlanu_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgNZ_Online_VeryfikKwotFin_PROC != null))
                {
                    ProgNZ_Online_VeryfikKwotFin_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgOgolemWykonWydzGrPlanFin_PROC != null))
                {
                    ProgOgolemWykonWydzGrPlanFin_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgSpr_rejestr_tematyczny != null))
                {
                    ProgSpr_rejestr_tematyczny.ProcessKeys(sendKeyBack);
                }
                if ((ProgTablica_Uzytkownikow_mat != null))
                {
                    ProgTablica_Uzytkownikow_mat.ProcessKeys(sendKeyBack);
                }
                if ((ProgSprwIndeksUmowaDostawcy_PROC != null))
                {
                    ProgSprwIndeksUmowaDostawcy_PROC.ProcessKeys(sendKeyBack);
                }
                if ((ProgPrzegladanie_kolejki_INDEKS != null))
                {
                    ProgPrzegladanie_kolejki_INDEKS.ProcessKeys(sendKeyBack);
                }
                if ((ProgiNacisnij_klawisz != null))
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys for this form and its record-init
                // control, the pending keys are cleared so they are not handled later in a
                // different state.
                if (!(this.executionControl.CanAcceptKeys(this, this.recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is handled and is reset in the finally
                // block. The reset also happens on the early returns and on exceptions.
                this.executionControl.DisableKeys = true;
                var key = Keyboard.PeekKeyBuffer();
                // If PeekKeyBuffer yields nothing, the method returns false before PoolKeyBuffer
                // is called, so the recursion stops here once the buffer is drained.
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // User actions are tested in this fixed order: 14, 13, 12, 7, 8, 9, 11, 10, 2, 1.
                // Setting key to null marks the key as handled, so the final SendKeys is skipped
                // for it.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction14))
                {
                    this.EventCustomActivationUser_Action_14();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction13))
                {
                    this.EventCustomActivationUser_Action_13();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12))
                {
                    this.EventCustomActivationUser_Action_12();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7))
                {
                    this.EventCustomActivationUser_Action_7();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8))
                {
                    this.EventCustomActivationUser_Action_8();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
                {
                    this.EventCustomActivationUser_Action_9();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11))
                {
                    this.EventCustomActivationUser_Action_11();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10))
                {
                    this.EventCustomActivationUser_Action_10();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program's global key handler is checked after the form's own user
                // actions. If it reports true, the key counts as consumed and none of the handlers
                // below see it.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel discards edits by reopening the data and reloading row 0. If the row
                // loads, the controls are bound again; if not, the form ends. The refresh handler
                // below does the same.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                // Zoom opens a lookup chosen by the focused control. Each branch first copies a
                // user-modified, enabled, editable field into its variable, so the lookup receives
                // what was just typed. After the branches, key is cleared whether or not a branch
                // matched.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (this.Editv_Symbol_indeksu_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editv_Symbol_indeksu_SY_asortymentu_Z)
                    {
                        if ((key != null))
                        {
                            // The copy happens only when controls are bound and the user changed
                            // the text. Otherwise the variable keeps its last value and that value
                            // is what the lookup receives.
                            if (this.executionControl.BindControls && this.Editv_Symbol_indeksu_SY_asortymentu_Z.Enabled && !this.Editv_Symbol_indeksu_SY_asortymentu_Z.ReadOnly && this.Editv_Symbol_indeksu_SY_asortymentu_Z.IsUserModified)
                            {
                                this.v_Symbol_indeksu.SY_asortymentu_Z = this.Editv_Symbol_indeksu_SY_asortymentu_Z.Text;
                            }
                            // The purchase-plan lookup gets the flag negated from the ancestor's
                            // Tak_Nie_P, together with the index symbol, plan year, department
                            // code, single assortment group and financial plan. It also gets this
                            // form's plan position, delivery date, quantity, suggested price and
                            // price date.
                            this.ProgPlan_Zakupow_F5_Zapotrzeb = Zapotrz.Plan_Zakupow_F5_Zapotrzeb.Plan_Zakupow_F5_Zapotrzeb.Provide(this);
                            this.ProgPlan_Zakupow_F5_Zapotrzeb.Run(!this.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P, this.v_Symbol_indeksu.SY_asortymentu_Z, this.parent.parent.parent.parent.PAR_RokPlanu.Rok, this.parent.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika, this.parent.parent.parent.parent.v_GrupaAsort_JEDNA.SY_GR_asortymentu_Z, this.parent.parent.parent.parent.PAR_PlanFIn, this.v_LpOzPlanuZakupow, this.v_termin_realiz.Data, this.v_ilosc_zapotrzeb, this.v_cena_sugerowana.wartosc, this.v_DataCeny.Data);
                            // Results flow both ways. The index symbol and the plan fields go back
                            // to this form. Year, department, group and financial plan overwrite
                            // the ancestor form's parameters, so a later zoom on this field starts
                            // from the last selection.
                            this.v_Symbol_indeksu.SY_asortymentu_Z = this.ProgPlan_Zakupow_F5_Zapotrzeb.PR_symbol_Indeksu;
                            this.parent.parent.parent.parent.PAR_RokPlanu.Rok = this.ProgPlan_Zakupow_F5_Zapotrzeb.P_Rok;
                            this.parent.parent.parent.parent.PAR_WydzialKomorkaKP.K_Kod_ze_slownika = this.ProgPlan_Zakupow_F5_Zapotrzeb.P_Wydzial;
                            this.parent.parent.parent.parent.v_GrupaAsort_JEDNA.SY_GR_asortymentu_Z = this.ProgPlan_Zakupow_F5_Zapotrzeb.P_grupa_asort;
                            this.parent.parent.parent.parent.PAR_PlanFIn = this.ProgPlan_Zakupow_F5_Zapotrzeb.P_Nrplanu_Fin;
                            this.v_LpOzPlanuZakupow = this.ProgPlan_Zakupow_F5_Zapotrzeb.Ret_LpozPlanu_zakupow;
                            this.v_termin_realiz.Data = this.ProgPlan_Zakupow_F5_Zapotrzeb.Ret_Data_realizacji.Data;
                            this.v_ilosc_zapotrzeb = this.ProgPlan_Zakupow_F5_Zapotrzeb.Ret_Ilosc.ilosc;
                            this.v_cena_sugerowana.wartosc = this.ProgPlan_Zakupow_F5_Zapotrzeb.Ret_Cena;
                            this.v_DataCeny.Data = this.ProgPlan_Zakupow_F5_Zapotrzeb.Ret_DataCeny.Data;
                            // The two ProcessKeys(true) calls let the lookup and child tasks
                            // handle any keys still queued after Run returns. Keys that nothing
                            // claims are pushed back into the buffer.
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    // The remark field's zoom does nothing in this form unless the grandparent
                    // form's v_tryb_obslugi equals "U". In that mode it selects a branch and then
                    // an operator for that branch.
                    if (this.Editv_uwaga_lp_zap.ContainsFocus || this.ActiveControl == this.Editv_uwaga_lp_zap)
                    {
                        if ((key != null))
                        {
                            if (this.executionControl.BindControls && this.Editv_uwaga_lp_zap.Enabled && !this.Editv_uwaga_lp_zap.ReadOnly && this.Editv_uwaga_lp_zap.IsUserModified)
                            {
                                this.v_uwaga_lp_zap = this.Editv_uwaga_lp_zap.Text;
                            }
                            if (Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U"))
                            {
                                if (Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "U"))
                                {
                                    // A previous branch-lookup instance is terminated before a new
                                    // one is provided. The Walutownik and registry lookups below
                                    // use the same pattern.
                                    if ((this.ProgTAB_Branze_operatora != null))
                                    {
                                        this.ProgTAB_Branze_operatora.Terminate();
                                    }
                                    this.ProgTAB_Branze_operatora = Zapotrz.TAB_Branze_operatora.TAB_Branze_operatora.Provide(this);
                                    // The current user name, upper-cased, limits the branch list.
                                    // The chosen branch number replaces v_branza_tryb_uproszcz and
                                    // then feeds the operator lookup.
                                    this.ProgTAB_Branze_operatora.Run(KMPRuntime.Auth.Users.User(0).ToUpper(), this.v_branza_tryb_uproszcz);
                                    this.v_branza_tryb_uproszcz = this.ProgTAB_Branze_operatora.v_R_Nr_branzy;
                                    this.ProcessKeys(true);
                                }
                                if ((this.ProgTAB_Operatorzy_wybr_branzy != null))
                                {
                                    this.ProgTAB_Operatorzy_wybr_branzy.Terminate();
                                }
                                this.ProgTAB_Operatorzy_wybr_branzy = Zapotrz.TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy.Provide(this);
                                // The operator lookup starts from the branch picked just above. It
                                // can change the branch as well as the operator, and both are
                                // written back.
                                this.ProgTAB_Operatorzy_wybr_branzy.Run(this.v_branza_tryb_uproszcz, this.v_branzysta_tryb_uproszcz.Operator);
                                this.v_branza_tryb_uproszcz = this.ProgTAB_Operatorzy_wybr_branzy.P_Nr_branzy;
                                this.v_branzysta_tryb_uproszcz.Operator = this.ProgTAB_Operatorzy_wybr_branzy.RET_Operator.Operator;
                                this.ProcessKeys(true);
                            }
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    // The plan-number field is stored from the edit control, but the lookup run
                    // from this field is the unit-of-measure program. Only v_jedn_miary is updated
                    // from its result.
                    if (this.Editv_nr_planu_inw_indeksu.ContainsFocus || this.ActiveControl == this.Editv_nr_planu_inw_indeksu)
                    {
                        if ((key != null))
                        {
                            if (this.executionControl.BindControls && this.Editv_nr_planu_inw_indeksu.Enabled && !this.Editv_nr_planu_inw_indeksu.ReadOnly && this.Editv_nr_planu_inw_indeksu.IsUserModified)
                            {
                                this.v_nr_planu_inw_indeksu = this.Editv_nr_planu_inw_indeksu.Text;
                            }
                            this.ProgJedn_miary_MELVONIA = Zapotrz.Jedn_miary_MELVONIA.Jedn_miary_MELVONIA.Provide(this);
                            this.ProgJedn_miary_MELVONIA.Run(this.v_jedn_miary.Jednostka_miary, true);
                            this.v_jedn_miary.Jednostka_miary = this.ProgJedn_miary_MELVONIA.RET_Symbol.Jednostka_miary;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editv_znak_bezpiecz.ContainsFocus || this.ActiveControl == this.Editv_znak_bezpiecz)
                    {
                        if ((key != null))
                        {
                            if (this.executionControl.BindControls && this.Editv_znak_bezpiecz.Enabled && !this.Editv_znak_bezpiecz.ReadOnly && this.Editv_znak_bezpiecz.IsUserModified)
                            {
                                this.v_znak_bezpiecz = this.Editv_znak_bezpiecz.Text;
                            }
                            // The certificate lookup starts from the current safety mark and
                            // replaces it with the selected number.
                            this.ProgSLOW_Certyfikaty = Zapotrz.SLOW_Certyfikaty.SLOW_Certyfikaty.Provide(this);
                            this.ProgSLOW_Certyfikaty.Run(this.v_znak_bezpiecz, true);
                            this.v_znak_bezpiecz = this.ProgSLOW_Certyfikaty.RET_Numer;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editv_cena_sugerowana_wartosc.ContainsFocus || this.ActiveControl == this.Editv_cena_sugerowana_wartosc)
                    {
                        if ((key != null))
                        {
                            if (this.executionControl.BindControls && this.Editv_cena_sugerowana_wartosc.Enabled && !this.Editv_cena_sugerowana_wartosc.ReadOnly && this.Editv_cena_sugerowana_wartosc.IsUserModified)
                            {
                                this.v_cena_sugerowana.wartosc = this.Editv_cena_sugerowana_wartosc.Value;
                            }
                            // The currency program receives the suggested price and returns a
                            // value in RetWartosc. That value overwrites
                            // v_cena_sugerowana.wartosc.
                            if ((this.ProgWalutownik != null))
                            {
                                this.ProgWalutownik.Terminate();
                            }
                            this.ProgWalutownik = Zapotrz.Walutownik.Walutownik.Provide(this);
                            this.ProgWalutownik.Run(this.v_cena_sugerowana.wartosc);
                            this.v_cena_sugerowana.wartosc = this.ProgWalutownik.RetWartosc;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editv_rejestr_K_Kod_ze_slownika.ContainsFocus || this.ActiveControl == this.Editv_rejestr_K_Kod_ze_slownika)
                    {
                        if ((key != null))
                        {
                            if (this.executionControl.BindControls && this.Editv_rejestr_K_Kod_ze_slownika.Enabled && !this.Editv_rejestr_K_Kod_ze_slownika.ReadOnly && this.Editv_rejestr_K_Kod_ze_slownika.IsUserModified)
                            {
                                this.v_rejestr.K_Kod_ze_slownika = this.Editv_rejestr_K_Kod_ze_slownika.Text;
                            }
                            if ((this.ProgTAB_Rejestry_operatora != null))
                            {
                                this.ProgTAB_Rejestry_operatora.Terminate();
                            }
                            this.ProgTAB_Rejestry_operatora = Zapotrz.TAB_Rejestry_operatora.TAB_Rejestry_operatora.Provide(this);
                            // The register list is filtered by the upper-cased current user name.
                            // The selected dictionary code replaces v_rejestr.K_Kod_ze_slownika.
                            this.ProgTAB_Rejestry_operatora.Run(KMPRuntime.Auth.Users.User(0).ToUpper(), this.v_rejestr.K_Kod_ze_slownika);
                            this.v_rejestr.K_Kod_ze_slownika = this.ProgTAB_Rejestry_operatora.v_R_Symbol.K_Kod_ze_slownika;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (this.Editv_IDUzytkownika_Operator.ContainsFocus || this.ActiveControl == this.Editv_IDUzytkownika_Operator)
                    {
                        if ((key != null))
                        {
                            if (this.executionControl.BindControls && this.Editv_IDUzytkownika_Operator.Enabled && !this.Editv_IDUzytkownika_Operator.ReadOnly && this.Editv_IDUzytkownika_Operator.IsUserModified)
                            {
                                this.v_IDUzytkownika.Operator = this.Editv_IDUzytkownika_Operator.Text;
                            }
                            this.ProgTablica_Uzytkownikow_mat = Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat.Provide(this);
                            // The user table lookup gets the year of the grandparent's v_data, the
                            // grandparent's analytic cost account and the current operator id.
                            this.ProgTablica_Uzytkownikow_mat.Run(true, this.parent.parent.v_data.Data.Year, this.parent.parent.v_stan_kosztow.Konto_anal_, this.v_IDUzytkownika.Operator);
                            // The lookup can change the grandparent's cost account as well as this
                            // form's operator id, so the parent form sees the new account too.
                            this.parent.parent.v_stan_kosztow.Konto_anal_ = this.ProgTablica_Uzytkownikow_mat.PAR_STKOSZ.Konto_anal_;
                            this.v_IDUzytkownika.Operator = this.ProgTablica_Uzytkownikow_mat.RET_Symbol.Operator;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                // Refresh reloads row 0 the same way as cancel. A failed reload terminates the
                // form.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take this key
                    // itself. A control that handles the key keeps it, and focus does not move.
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the active control does not take the key, focus moves to the next
                    // control with wrapping. Without sendKeyBack the method then returns true at
                    // once, and the trailing recursive call is skipped.
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // Any key still unclaimed goes to the global event handler. What comes back is
                // what gets resent when sendKeyBack is true.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null)))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Reset in finally so DisableKeys cannot stay true after an early return or an
                // exception.
                this.executionControl.DisableKeys = false;
            }
            // Runs only when none of the early returns in the try block ran, so the next buffered
            // key gets handled.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Startup order matters. Database names and tasks are set up before the data is opened.
        /// Row 0 is loaded before the execution flow starts, and controls are bound afterwards. A
        /// failed load terminates the form, but only after BindControls has run.
        /// </summary>
        private void InitializeForm()
        {
            this.InitDatabaseNames();
            this.TaskInitialize();
            var RowProgReturn = true;
            this.InitDatabase();
            // The initial true is always replaced here. It is the result of loading row 0 that
            // decides later whether the form ends.
            RowProgReturn = this.RowLoadData(0);
            // The flow starts with the current active control. No record-init control is passed
            // (null), and it runs before controls are bound.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!(RowProgReturn))
            {
                this.Terminate();
            }
        }
        private void Edycja_Shown(object sender, EventArgs e)
        {
        }
    }
}

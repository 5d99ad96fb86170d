/*
 * Part of a form class that turns buffered keyboard events into form actions and sets the form up
 * when it opens. ProcessKeys first lets each child task or program that exists handle keys. It
 * then takes one key from the shared Keyboard buffer and tries handlers in a fixed order: the
 * form's custom actions, the main program, close, cancel, exit, zoom lookups, refresh and field
 * navigation. Any key still unhandled goes to global handling and may be put back into the buffer.
 * Each handled key clears the activation code so later branches treat it as consumed.
 * InitializeForm runs the task setup, loads the first row, runs the flow and binds controls, and
 * closes the form if no row was found.
 */
namespace Zapotrz.Nowe_zapotrzebowania_START {
    
    #region Using directives
    
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    #endregion
    
    
    public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Returns true only when a next-field key moved focus and sendKeyBack is false; every
        /// other path returns false. After handling one key the method calls itself again, so it
        /// keeps consuming keys until the buffer is empty, keys are refused, or focus moves.
        /// sendKeyBack decides whether an unhandled key is pushed back into the buffer; the nested
        /// calls made from the lookup branches pass true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Child tasks and programs get the keys before this form does; each is skipped
                // while its field is still null, that is, until it has been provided.
                if ((this.TaskOK != null)) {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskCzy_sa_indeksy_w_planie != null)) {
                    this.TaskCzy_sa_indeksy_w_planie.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskWyjsc != null)) {
                    this.TaskWyjsc.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskSprRalvinixzBHP != null)) {
                    this.TaskSprRalvinixzBHP.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskCzy_sa_zatrzym_w_planie != null)) {
                    this.TaskCzy_sa_zatrzym_w_planie.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskF5_Nr_planu != null)) {
                    this.TaskF5_Nr_planu.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgPowiadamianie_o_przyjeciu_StPR != null)) {
                    this.ProgPowiadamianie_o_przyjeciu_StPR.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgNowe_zapotrzebowanie_obroLix != null)) {
                    this.ProgNowe_zapotrzebowanie_obroLix.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgLiczWykonaniePlanFinPozostale != null)) {
                    this.ProgLiczWykonaniePlanFinPozostale.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikatVerify_PROC != null)) {
                    this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupaAsort_Cechu_Planu_PRF5 != null)) {
                    this.ProgGrupaAsort_Cechu_Planu_PRF5.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgSpr_Kierownicy != null)) {
                    this.ProgSpr_Kierownicy.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgPlan_zakupow_F5_Wydzialy != null)) {
                    this.ProgPlan_zakupow_F5_Wydzialy.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null)) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When execution control refuses keys for this form and its record-init control,
                // the whole buffer is discarded, so those keys are never replayed later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                
                // Blocks key handling while this key is processed; the finally block clears the
                // flag again on every path, including the early returns below.
                this.executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without removing anything; this
                // return also skips the recursive call at the end, which is what ends the
                // recursion.
                string activationCode = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(activationCode)) {
                    return false;
                }
                
                // Removes the key that was peeked; from here on activationCode holds it, and
                // setting it to null marks it as handled.
                activationCode = Keyboard.PoolKeyBuffer();
                // The _94 handler gets the first chance at user action 2; only if it returns false
                // does the key stay set and reach the general user action 2 handler below.
                if (Keyboard.IsEventKey(activationCode, EventDefs.EventUserAction2)) {
                    if (this.EventCustomActivationUser_Action_2_94()) {
                        activationCode = null;
                    }
                }
                if (Keyboard.IsEventKey(activationCode, EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    activationCode = null;
                }
                if (Keyboard.IsEventKey(activationCode, EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    activationCode = null;
                }
                // Application-wide key handling in the main program runs after the form's custom
                // actions but before the standard close, cancel and exit events.
                if (Main_Program.Main_Program.This.ProcessKeys(activationCode, this)) {
                    activationCode = null;
                }
                if (Keyboard.IsEventKey(activationCode, EventDefs.EventClose)) {
                    this.Terminate();
                    activationCode = null;
                }
                // Cancel reinitialises the data and reloads row 0, discarding what is on screen;
                // if no row comes back, the form closes instead of rebinding.
                if (Keyboard.IsEventKey(activationCode, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    activationCode = null;
                }
                if (Keyboard.IsEventKey(activationCode, EventDefs.EventExit)) {
                    this.Terminate();
                    activationCode = null;
                }
                // Zoom opens a lookup for whichever of five fields has focus. Each block first
                // copies the value the user typed from the edit into its variable, but only when
                // controls are bound and the edit is enabled, writable and modified. This way the
                // lookup starts from what was typed. Because each block that runs clears
                // activationCode, only the first focused field in this order is served.
                if (Keyboard.IsEventKey(activationCode, EventDefs.EventZoom)) {
                    if ((this.Editv_NrPlanuFin.ContainsFocus || (this.ActiveControl == this.Editv_NrPlanuFin))) {
                        if ((activationCode != null)) {
                            if (((this.executionControl.BindControls && this.Editv_NrPlanuFin.Enabled) 
                                        && (this.Editv_NrPlanuFin.ReadOnly == false) 
                                        && (this.Editv_NrPlanuFin.IsUserModified == true))) {
                                this.v_NrPlanuFin = this.Editv_NrPlanuFin.Text;
                            }
                            // The plan-number lookup runs whatever the value of v_Sposob, unlike
                            // the other lookups. It is kept in TaskF5_Nr_planu so that the key
                            // forwarding at the top of this method reaches it.
                            this.TaskF5_Nr_planu = F5_Nr_planu.Provide(this);
                            this.TaskF5_Nr_planu.Run();
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            activationCode = null;
                        }
                    }
                    if ((this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.ContainsFocus || (this.ActiveControl == this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z))) {
                        if ((activationCode != null)) {
                            if (((this.executionControl.BindControls && this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Enabled) 
                                        && (this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.ReadOnly == false) 
                                        && (this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.IsUserModified == true))) {
                                this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z = this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Text;
                            }
                            // Only in mode "A" is the group lookup opened; it runs with the plan
                            // year and the current group, and its returned group replaces the
                            // field's value. In other modes, zoom on this field only reprocesses
                            // keys.
                            if (Strings.StrEquals(this.v_Sposob, "A")) {
                                this.ProgGrupaAsort_Cechu_Planu_PRF5 = Zapotrz.GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5.Provide(this);
                                this.ProgGrupaAsort_Cechu_Planu_PRF5.Run(true, this.v_RokPlanu.Rok, this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z);
                                this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z = this.ProgGrupaAsort_Cechu_Planu_PRF5.RET_Grupa.SY_GR_asortymentu_Z;
                                this.ProcessKeys(true);
                            }
                            this.ProcessKeys(true);
                            activationCode = null;
                        }
                    }
                    if ((this.Editv_Stanowisko_kosztow_Konto_anal_.ContainsFocus || (this.ActiveControl == this.Editv_Stanowisko_kosztow_Konto_anal_))) {
                        if ((activationCode != null)) {
                            if (((this.executionControl.BindControls && this.Editv_Stanowisko_kosztow_Konto_anal_.Enabled) 
                                        && (this.Editv_Stanowisko_kosztow_Konto_anal_.ReadOnly == false) 
                                        && (this.Editv_Stanowisko_kosztow_Konto_anal_.IsUserModified == true))) {
                                this.v_Stanowisko_kosztow.Konto_anal_ = ((int)(this.Editv_Stanowisko_kosztow_Konto_anal_.Value));
                            }
                            if (Strings.StrEquals(this.v_Sposob, "A")) {
                                // Any earlier instance of the cost-position lookup is terminated
                                // before a new one is provided; the other lookups simply have
                                // their field replaced.
                                if ((this.ProgTAB_Stan_kosztow_operatora_KOM != null)) {
                                    this.ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
                                }
                                this.ProgTAB_Stan_kosztow_operatora_KOM = Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOM.Provide(this);
                                // The lookup is called with the upper-cased name of user 0, the
                                // plant code from the parent's permissions link, and the current
                                // cost position, cell and name. All three of those last values are
                                // read back from the lookup afterwards.
                                this.ProgTAB_Stan_kosztow_operatora_KOM.Run(KMPRuntime.Auth.Users.User(0).ToUpper(), this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z, this.v_Stanowisko_kosztow.Konto_anal_, this.v_Komorka.K_Kod_ze_slownika, this.v_nazwa_stkosz);
                                this.v_Stanowisko_kosztow.Konto_anal_ = this.ProgTAB_Stan_kosztow_operatora_KOM.v_R_Stanow_kosztow.Konto_anal_;
                                this.v_Komorka.K_Kod_ze_slownika = this.ProgTAB_Stan_kosztow_operatora_KOM.v_R_Komorka.K_Kod_ze_slownika;
                                this.v_nazwa_stkosz = this.ProgTAB_Stan_kosztow_operatora_KOM.v_R_Nazwa_stkosz;
                                this.ProcessKeys(true);
                            }
                            this.ProcessKeys(true);
                            activationCode = null;
                        }
                    }
                    if ((this.Editv_McOd_Miesiac.ContainsFocus || (this.ActiveControl == this.Editv_McOd_Miesiac))) {
                        if ((activationCode != null)) {
                            if (((this.executionControl.BindControls && this.Editv_McOd_Miesiac.Enabled) 
                                        && (this.Editv_McOd_Miesiac.ReadOnly == false) 
                                        && (this.Editv_McOd_Miesiac.IsUserModified == true))) {
                                this.v_McOd.Miesiac = ((int)(this.Editv_McOd_Miesiac.Value));
                            }
                            // The month field has no lookup. When both v_Sposob and v_SPOSOB_1 are
                            // "A", zooming on the start month sets the end month to 12; for
                            // example, a start of 4 gives the range 4 to 12.
                            if ((Strings.StrEquals(this.v_Sposob, "A") 
                                        && Strings.StrEquals(this.v_SPOSOB_1, "A"))) {
                                this.v_McDo.Miesiac = 12;
                            }
                            this.ProcessKeys(true);
                            activationCode = null;
                        }
                    }
                    if ((this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.ContainsFocus || (this.ActiveControl == this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika))) {
                        if ((activationCode != null)) {
                            if (((this.executionControl.BindControls && this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.Enabled) 
                                        && (this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.ReadOnly == false) 
                                        && (this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.IsUserModified == true))) {
                                this.v_FiltrWYDZIAL.K_Kod_ze_slownika = this.Editv_FiltrWYDZIAL_K_Kod_ze_slownika.Text;
                            }
                            if (Strings.StrEquals(this.v_Sposob, "A")) {
                                this.ProgPlan_zakupow_F5_Wydzialy = Zapotrz.Plan_zakupow_F5_Wydzialy.Plan_zakupow_F5_Wydzialy.Provide(this);
                                // The department lookup receives the whole filter: year, group,
                                // start month, end month and department. All five are copied back,
                                // so the lookup can change the year or the month range as well as
                                // the department.
                                this.ProgPlan_zakupow_F5_Wydzialy.Run(this.v_RokPlanu.Rok, this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, this.v_McOd.Miesiac, this.v_McDo.Miesiac, this.v_FiltrWYDZIAL.K_Kod_ze_slownika);
                                this.v_RokPlanu.Rok = this.ProgPlan_zakupow_F5_Wydzialy.P_Rok.Rok;
                                this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z = this.ProgPlan_zakupow_F5_Wydzialy.P_Grupa_asort;
                                this.v_McOd.Miesiac = this.ProgPlan_zakupow_F5_Wydzialy.P_McOd.Miesiac;
                                this.v_McDo.Miesiac = this.ProgPlan_zakupow_F5_Wydzialy.P_McDo.Miesiac;
                                this.v_FiltrWYDZIAL.K_Kod_ze_slownika = this.ProgPlan_zakupow_F5_Wydzialy.RET_Wydzial.K_Kod_ze_slownika;
                                this.ProcessKeys(true);
                            }
                            this.ProcessKeys(true);
                            activationCode = null;
                        }
                    }
                    // The zoom key counts as handled even when none of the five fields had focus,
                    // so it never reaches global handling or gets sent back.
                    activationCode = null;
                }
                // Refresh performs the same reload as cancel: it reinitialises the data, loads row
                // 0, and rebinds the controls or closes the form.
                if (Keyboard.IsEventKey(activationCode, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    activationCode = null;
                }
                if (Keyboard.IsEventKey(activationCode, EventDefs.EventPreviousField)) {
                    // Navigation keys go to the active control first; only if that control does
                    // not accept the key does the form move focus itself.
                    if ((Keyboard.AcceptsKey(activationCode, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    activationCode = null;
                }
                if (Keyboard.IsEventKey(activationCode, EventDefs.EventNextField)) {
                    if ((Keyboard.AcceptsKey(activationCode, this.ActiveControl) == false)) {
                        // SelectNextControl moves forward over tab-stop controls, including nested
                        // ones, and wraps at the end. When it moves focus and sendKeyBack is
                        // false, the method returns at once, skipping global handling and the
                        // recursive call.
                        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                    && (sendKeyBack == false))) {
                            return true;
                        }
                    }
                    activationCode = null;
                }
                
                // A key that is still set here goes to global handling. Whatever that returns is
                // pushed back into the keyboard buffer only when sendKeyBack is true; otherwise it
                // is dropped.
                activationCode = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(activationCode);
                if (sendKeyBack && (activationCode != null)) {
                    Keyboard.SendKeys(activationCode);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Handles the next buffered key; the recursion stops at the empty-buffer return, the
            // refused-keys return or the next-field return above.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// The task is initialised before the database, and the row is loaded before the flow is
        /// executed. Controls are bound and the flow runs even when no row was found; only
        /// afterwards is the form terminated.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool rowFound = true;
            this.InitDatabase();
            rowFound = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!rowFound) {
                this.Terminate();
            }
        }
        
        private void Nowe_zapotrzebowanie_Shown(object sender, System.EventArgs e) {
            
        }
    }
}

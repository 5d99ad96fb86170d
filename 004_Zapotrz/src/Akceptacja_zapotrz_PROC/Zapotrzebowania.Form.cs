/*
 * Runs the Zapotrzebowania form as a keyboard-driven flow. Key presses are queued, and ProcessKeys
 * consumes them one at a time, sending each to a user action, a lookup program, a reload or a
 * focus move. DataInitialize fills the form's link objects by querying each data source with equal
 * minimum and maximum bounds; it takes row 0, or resets the fields to defaults when nothing
 * matches. InitializeForm and the Cancel and ViewRefresh keys use the same InitDatabase,
 * RowLoadData(0), BindControls sequence. PerformGUI reacts when focus leaves particular fields: it
 * calls helper programs, copies their results back into this form's and parent's values, and loads
 * the next row at recordFinalizeControl.
 */
namespace Zapotrz.Akceptacja_zapotrz_PROC {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Zapotrz.Model;
    using Zapotrz.Main_Program;


    public partial class Zapotrzebowania : Form {
    
        // Entry point start
        public virtual bool ProcessKeys ( bool sendKeyBack )
        {
            // The try/finally makes sure DisableKeys is reset even if a handler throws or one of
            // the early returns below is taken.
            try
            { 
                // Child programs that are currently open get a chance to process their keys before
                // this form looks at the buffer; a child that has not been provided yet is still
                // null and is skipped.
                if ( TaskPoprzedniNastepny != null ) {
                TaskPoprzedniNastepny.ProcessKeys(sendKeyBack);
            }
                if ( TaskBROWSE != null ) {
                TaskBROWSE.ProcessKeys(sendKeyBack);
            }
                if ( ProgKlasyfikacja_budzetowa_RET != null ) {
                ProgKlasyfikacja_budzetowa_RET.ProcessKeys(sendKeyBack);
            }
                if ( ProgZaklady_MENU != null ) {
                ProgZaklady_MENU.ProcessKeys(sendKeyBack);
            }
                if ( ProgSpr_stan_koszt_w_RALVINIXZBHP != null ) {
                ProgSpr_stan_koszt_w_RALVINIXZBHP.ProcessKeys(sendKeyBack);
            }
                if ( ProgNastepny_NrZap_WYDZIAL != null ) {
                ProgNastepny_NrZap_WYDZIAL.ProcessKeys(sendKeyBack);
            }
                if ( ProgiKomunikat_Plus_zabezp_ != null ) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
                if ( ProgParametry_zapotrzebowania != null ) {
                ProgParametry_zapotrzebowania.ProcessKeys(sendKeyBack);
            }
                if ( ProgWydruk_zapotrzebowania != null ) {
                ProgWydruk_zapotrzebowania.ProcessKeys(sendKeyBack);
            }
                if ( ProgiNacisnij_klawisz != null ) {
                ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            }
            
                // When the execution control refuses keys for this form, the whole buffer is
                // cleared rather than left for later, so queued keystrokes are discarded.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Stays true while a single key is handled and is switched back off in the finally
                // block below.
                executionControl.DisableKeys = true;
            
                // The buffer is only peeked here, so nothing is consumed when it is empty; an
                // empty buffer is the normal way this method and its recursive call at the end
                // stop.
                string key = Keyboard.PeekKeyBuffer();
                if  (string.IsNullOrEmpty(key))
                {
                    return false;
                }
            
                // Takes the key out of the buffer; from here on, setting key to null marks it as
                // handled so that it is not sent back at the end.
                key = Keyboard.PoolKeyBuffer();
                // Custom user actions are tested before the main program's handler and the
                // built-in events, so they take priority if a key matches more than one.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction20))
                {
                    EventCustomActivationUser_Action_20();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction15))
                {
                    EventCustomActivationUser_Action_15();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction14))
                {
                    EventCustomActivationUser_Action_14();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10))
                {
                    EventCustomActivationUser_Action_10();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
                {
                    EventCustomActivationUser_Action_6();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction17))
                {
                    EventCustomActivationUser_Action_17();
                    key = null;
                }
                // The main program may claim any key no custom action took; when it does, the
                // built-in checks below see no key.
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel discards the form's state by reinitialising the database and reloading
                // row 0; if that row cannot be loaded, the form closes instead of binding empty
                // controls.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Zoom opens a lookup for whichever of three fields has focus; the zoom key is
                // consumed at the end even when none of them is focused.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (Editv_zaklad_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editv_zaklad_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            // A value the user typed but that has not yet been written to the
                            // model is copied in first, so the lookup starts from what is on
                            // screen.
                            if (executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified)
                            {
                                this.v_zaklad.SY_zakladu_Z = (int) Editv_zaklad_SY_zakladu_Z.Value;
                            }
                            // The selected symbol in RET_Symbol replaces the current SY_zakladu_Z
                            // after Run returns.
                            ProgZaklady_MENU = Zaklady_MENU.Zaklady_MENU.Provide(this);
                            ProgZaklady_MENU.Run(this.v_zaklad.SY_zakladu_Z, true);
                            this.v_zaklad.SY_zakladu_Z = ProgZaklady_MENU.RET_Symbol.SY_zakladu_Z;
        // IMPLEMENT:event      
                            ProcessKeys(true//Update UI if necessary
                            );
                            ProcessKeys(true//Update UI if necessary
                            );
                            key = null;
                        }
                    }
                    if (Editv_stan_kosztow_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_stan_kosztow_Konto_anal_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editv_stan_kosztow_Konto_anal_.Enabled && !Editv_stan_kosztow_Konto_anal_.ReadOnly && Editv_stan_kosztow_Konto_anal_.IsUserModified)
                            {
                                this.v_stan_kosztow.Konto_anal_ = (int) Editv_stan_kosztow_Konto_anal_.Value;
                            }
                            // An earlier instance of this lookup is terminated before a new one is
                            // provided, so only one stays open.
                            if (ProgTAB_Stanow_kosztow_operatora != null) {
                                ProgTAB_Stanow_kosztow_operatora.Terminate();
                            }
                            ProgTAB_Stanow_kosztow_operatora = TAB_Stanow_kosztow_operatora.TAB_Stanow_kosztow_operatora.Provide(this);
                            // The three arguments are read back after Run, so the lookup can
                            // change the parent's operator and this form's SY_zakladu_Z and
                            // Konto_anal_ as well as return the chosen account.
                            ProgTAB_Stanow_kosztow_operatora.Run(parent.v_OPERATOR.Operator, this.v_zaklad.SY_zakladu_Z, this.v_stan_kosztow.Konto_anal_);
                            parent.v_OPERATOR.Operator = ProgTAB_Stanow_kosztow_operatora.v_P_Operator.Operator;
                            this.v_zaklad.SY_zakladu_Z = ProgTAB_Stanow_kosztow_operatora.v_R_Zaklad.SY_zakladu_Z;
                            this.v_stan_kosztow.Konto_anal_ = ProgTAB_Stanow_kosztow_operatora.v_R_Stanow_kosztow.Konto_anal_;
        // IMPLEMENT:event      
                            ProcessKeys(true//Update UI if necessary
                            );
                            ProcessKeys(true//Update UI if necessary
                            );
                            key = null;
                        }
                    }
                    if (Editv_nr_zapotrzebowania.ContainsFocus || this.ActiveControl == Editv_nr_zapotrzebowania)
                    {
                        if (key != null)
                        {
                            // Same pattern as the other lookups: a pending edit is saved first,
                            // then all four key values are passed in and read back.
                            if (executionControl.BindControls && Editv_nr_zapotrzebowania.Enabled && !Editv_nr_zapotrzebowania.ReadOnly && Editv_nr_zapotrzebowania.IsUserModified)
                            {
                                this.v_nr_zapotrzebowania = (int) Editv_nr_zapotrzebowania.Value;
                            }
                            if (ProgTAB_Nry_zapotrzebow_do_akcept != null) {
                                ProgTAB_Nry_zapotrzebow_do_akcept.Terminate();
                            }
                            ProgTAB_Nry_zapotrzebow_do_akcept = TAB_Nry_zapotrzebow_do_akcept.TAB_Nry_zapotrzebow_do_akcept.Provide(this);
                            ProgTAB_Nry_zapotrzebow_do_akcept.Run(this.v_zaklad.SY_zakladu_Z, this.v_stan_kosztow.Konto_anal_, this.v_rok_zapotrzebowania.Rok, this.v_nr_zapotrzebowania);
                            this.v_zaklad.SY_zakladu_Z = ProgTAB_Nry_zapotrzebow_do_akcept.v_P_Zaklad.SY_zakladu_Z;
                            this.v_stan_kosztow.Konto_anal_ = ProgTAB_Nry_zapotrzebow_do_akcept.v_P_Stan_Kosztow.Konto_anal_;
                            this.v_rok_zapotrzebowania.Rok = ProgTAB_Nry_zapotrzebow_do_akcept.v_P_Rok_zapotrzebowania.Rok;
                            // The number returned by the lookup becomes the current
                            // v_nr_zapotrzebowania; the record itself is not reloaded here.
                            this.v_nr_zapotrzebowania = ProgTAB_Nry_zapotrzebow_do_akcept.v_R_Numer_zapotrzebowania;
        // IMPLEMENT:event      
                            ProcessKeys(true//Update UI if necessary
                            );
                            ProcessKeys(true//Update UI if necessary
                            );
                            key = null;
                        }
                    }
                    key = null;
                }
                // Refresh uses the same reload sequence as Cancel: a fresh database, row 0, then
                // binding, or termination if no row loads.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not accept the
                    // previous-field key itself.
                    if ((!Keyboard.AcceptsKey(key, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Focus moves forward only when the active control does not accept the key and
                    // SelectNextControl actually finds a next control.
                    if ((!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)))
                    {
                        // When called from the KeyDown handler (sendKeyBack false), a successful
                        // move returns true at once; the recursive call at the end is skipped and
                        // any remaining keys stay in the buffer.
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // Whatever no handler above consumed goes to the global handler, which returns the
                // key that is still unhandled, if any.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Only callers that pass true have an unhandled key pushed back into the key
                // stream; the KeyDown path drops it.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Handles the next queued key by recursion, one stack frame per key; the chain ends
            // when the buffer is empty, keys are refused, or a next-field move returns early.
            ProcessKeys(sendKeyBack);
            return false;
        }
        // Entry point end
        
        private bool DataInitialize(int RowNumber) {
            // Update handlers are removed while link fields are overwritten below, and registered
            // again only at the end, so the loading assignments do not trigger them.
            UnregisterUpdateHandlers();
            // Identities of all four link tables are reset first, so a source that is null keeps
            // no identity from the previous record.
            tableOperatorLink21.ResetIdentity();
            tableSZaklBHPLink44.ResetIdentity();
            tableRalvinixzBHPLink49.ResetIdentity();
            tableRejestr_zapotrzebowanLink57.ResetIdentity();
// INSERT:databegin
            this.v_nr_rok_zapotrz_TXT = Language.Str(v_nr_zapotrzebowania,"6") + Language.Str(v_rok_zapotrzebowania.Rok,"4");
// END INSERT
            if (DataSource21tableOperator != null) {
                // Minimum and maximum are set to the same value, so the operator source is limited
                // to the record matching the current user name in upper case.
                DataSource21tableOperator.AddQuery("OperatorMin", tableOperatorLink21.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource21tableOperator.AddQuery("OperatorMax", tableOperatorLink21.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                DataSource21tableOperator.ReinitSource();
            }
            if (DataSource21tableOperator != null) {
                // Only row 0 is used; if nothing matched, the operator fields are emptied so that
                // no previous operator's data remains visible.
                if (DataSource21tableOperator.HasRow(0)) {
                     DataRowView _drv = DataSource21tableOperator.ReadRow(0);
                     tableOperatorLink21.ReadIdentity(_drv);
                     tableOperatorLink21.ReadOperator(_drv);
                     tableOperatorLink21.ReadNazwa(_drv);
                } else {
                    tableOperatorLink21.ResetIdentity();
                    this.tableOperatorLink21.Operator.Operator = "";
                    this.tableOperatorLink21.Nazwa = "";
                }
            }
            if (DataSource44tableSZaklBHP != null) {
                // The period comes from parent.v_P_Okres.Rok while the plant key comes from this
                // form's v_zaklad, so the parent's values must be set before loading.
                DataSource44tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink44.PrepareOkres(parent.v_P_Okres.Rok));
                DataSource44tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink44.PrepareOkres(parent.v_P_Okres.Rok));
                DataSource44tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink44.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                DataSource44tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink44.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                DataSource44tableSZaklBHP.ReinitSource();
            }
            if (DataSource44tableSZaklBHP != null) {
                if (DataSource44tableSZaklBHP.HasRow(0)) {
                     DataRowView _drv1 = DataSource44tableSZaklBHP.ReadRow(0);
                     tableSZaklBHPLink44.ReadIdentity(_drv1);
                     tableSZaklBHPLink44.ReadOkres(_drv1);
                     tableSZaklBHPLink44.ReadSyZak(_drv1);
                     tableSZaklBHPLink44.ReadNaZak(_drv1);
                } else {
                    // With no matching row, numeric keys fall back to 0 and the name to an empty
                    // string.
                    tableSZaklBHPLink44.ResetIdentity();
                    this.tableSZaklBHPLink44.Okres.Rok = 0;
                    this.tableSZaklBHPLink44.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklBHPLink44.NaZak.nazwa = "";
                }
            }
            if (DataSource49tableRalvinixzBHP != null) {
                // This source is keyed by the requisition year, the current SY_zakladu_Z and the
                // current Konto_anal_, so changing any of these through the lookups changes which
                // row is read on the next load.
                DataSource49tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink49.PrepareOkres(v_rok_zapotrzebowania.Rok));
                DataSource49tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink49.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                DataSource49tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink49.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                DataSource49tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink49.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
                DataSource49tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink49.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
                DataSource49tableRalvinixzBHP.ReinitSource();
            }
            if (DataSource49tableRalvinixzBHP != null) {
                if (DataSource49tableRalvinixzBHP.HasRow(0)) {
                     DataRowView _drv2 = DataSource49tableRalvinixzBHP.ReadRow(0);
                     tableRalvinixzBHPLink49.ReadIdentity(_drv2);
                     tableRalvinixzBHPLink49.ReadOkres(_drv2);
                     tableRalvinixzBHPLink49.ReadSyZak(_drv2);
                     tableRalvinixzBHPLink49.ReadSyRalviNixz(_drv2);
                     tableRalvinixzBHPLink49.ReadNaRalviNixz(_drv2);
                     tableRalvinixzBHPLink49.ReadSyKomKP(_drv2);
                } else {
                    tableRalvinixzBHPLink49.ResetIdentity();
                    this.tableRalvinixzBHPLink49.Okres.Rok = 0;
                    this.tableRalvinixzBHPLink49.SyZak.SY_zakladu_Z = 0;
                    this.tableRalvinixzBHPLink49.SyRalviNixz.Konto_anal_ = 0;
                    this.tableRalvinixzBHPLink49.NaRalviNixz.nazwa = "";
                    this.tableRalvinixzBHPLink49.SyKomKP.K_Kod_ze_slownika = "";
                }
            }
            // The register row is chosen by the exact year and number pair held in
            // v_rok_zapotrzebowania.Rok and v_nr_zapotrzebowania.
            if (DataSource57tableRejestr_zapotrzebowan != null) {
                DataSource57tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink57.PrepareRok(v_rok_zapotrzebowania.Rok));
                DataSource57tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink57.PrepareRok(v_rok_zapotrzebowania.Rok));
                DataSource57tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink57.PrepareNrZap(v_nr_zapotrzebowania));
                DataSource57tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink57.PrepareNrZap(v_nr_zapotrzebowania));
                DataSource57tableRejestr_zapotrzebowan.ReinitSource();
            }
            if (DataSource57tableRejestr_zapotrzebowan != null) {
                if (DataSource57tableRejestr_zapotrzebowan.HasRow(0)) {
                     DataRowView _drv3 = DataSource57tableRejestr_zapotrzebowan.ReadRow(0);
                     tableRejestr_zapotrzebowanLink57.ReadIdentity(_drv3);
                     tableRejestr_zapotrzebowanLink57.ReadRok(_drv3);
                     tableRejestr_zapotrzebowanLink57.ReadNrZap(_drv3);
                     tableRejestr_zapotrzebowanLink57.ReadTermReal(_drv3);
                     tableRejestr_zapotrzebowanLink57.ReadLpPozGlPlan(_drv3);
                     tableRejestr_zapotrzebowanLink57.ReadNrWniosku(_drv3);
                     tableRejestr_zapotrzebowanLink57.ReadPlanInwest(_drv3);
                     tableRejestr_zapotrzebowanLink57.ReadPlanFinansowy(_drv3);
                     tableRejestr_zapotrzebowanLink57.ReadSyGrAsort(_drv3);
                     tableRejestr_zapotrzebowanLink57.ReadWyliczonaIlosc(_drv3);
                     tableRejestr_zapotrzebowanLink57.ReadIloscDoMagazynu(_drv3);
                     tableRejestr_zapotrzebowanLink57.ReadRokPlanu(_drv3);
                } else {
                    // Every field read in the branch above gets a default here (0, empty string or
                    // false), so a missing register row leaves no fields from an earlier row.
                    tableRejestr_zapotrzebowanLink57.ResetIdentity();
                    this.tableRejestr_zapotrzebowanLink57.Rok = 0;
                    this.tableRejestr_zapotrzebowanLink57.NrZap = 0;
                    this.tableRejestr_zapotrzebowanLink57.TermReal.Data_string = "";
                    this.tableRejestr_zapotrzebowanLink57.LpPozGlPlan = 0;
                    this.tableRejestr_zapotrzebowanLink57.NrWniosku = 0;
                    this.tableRejestr_zapotrzebowanLink57.PlanInwest.K_Kod_ze_slownika = "";
                    this.tableRejestr_zapotrzebowanLink57.PlanFinansowy.K_Kod_ze_slownika = "";
                    this.tableRejestr_zapotrzebowanLink57.SyGrAsort = "";
                    this.tableRejestr_zapotrzebowanLink57.WyliczonaIlosc = false;
                    this.tableRejestr_zapotrzebowanLink57.IloscDoMagazynu = false;
                    this.tableRejestr_zapotrzebowanLink57.RokPlanu.Lp_dziennika = 0;
                }
            }
// INSERT:afterload
            this.v_data_realizacji.Data = KMPRuntime.Lang.Dates.Add(new DateTime(0), (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(tableRejestr_zapotrzebowanLink57.TermReal.Data_string, 4), "4"), (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(tableRejestr_zapotrzebowanLink57.TermReal.Data_string, 5, 2), "2"), (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.RightSubstring(tableRejestr_zapotrzebowanLink57.TermReal.Data_string, 2), "2"));
// END INSERT
            RegisterUpdateHandlers();
            // Always returns true; whether a row was found can only be seen from the link fields,
            // not from the return value.
            return true;
        }

        private void InitializeForm() {
            // The task is initialised before the database so that the load below can use the
            // task's state.
            TaskInitialize();
            bool loadSuccess = true;
            InitDatabase();
            // The load result is held until after ExecuteFlow and BindControls have run, so the
            // form is bound before it can be terminated.
            loadSuccess = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!loadSuccess) {
                Terminate();
            }
        }

        private void Zapotrzebowania_Shown(object sender, System.EventArgs e) {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        
            // tab_send_event
            // Stan_kosztow
            if (tabIndex == (Editv_stan_kosztow_Konto_anal_.TabIndex + 1)) {
        // INSERT:tabsend begin 'Stan_kosztow'
        // END INSERT
        // IMPLEMENT:tabsend 'Stan_kosztow'
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // The cost-account check runs only when parent.P_Rok.Rok is 0, and only on
                    // forward movement; pressing Esc skips it.
                    if (this.parent.P_Rok.Rok == 0)
                    {
                        if (direction) {
                            ProgSpr_stan_koszt_w_RALVINIXZBHP = Spr_stan_koszt_w_RALVINIXZBHP.Spr_stan_koszt_w_RALVINIXZBHP.Provide(this);
                            // The check program receives the period, plant, account, the parent's
                            // v_UPRAW_RALVINIXZ list and the current flag, and every one of them
                            // is read back after Run.
                            ProgSpr_stan_koszt_w_RALVINIXZBHP.Run(this.parent.v_P_Okres.Rok, this.v_zaklad.SY_zakladu_Z, this.v_stan_kosztow.Konto_anal_, this.parent.v_UPRAW_RALVINIXZ, this.v_czy_stan_koszt_OK);
                            this.parent.v_P_Okres.Rok = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_P_Okres.Rok;
                            this.v_zaklad.SY_zakladu_Z = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_P_Zaklad.SY_zakladu_Z;
                            this.v_stan_kosztow.Konto_anal_ = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_P_Stan_kosztow.Konto_anal_;
                            this.parent.v_UPRAW_RALVINIXZ = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_P_Lista_stan_kosztow;
                            this.v_czy_stan_koszt_OK = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_R_Czy_znalez;
                            ProcessKeys(true);
                            // When the account is not found, the status line is cleared, focus
                            // goes back to the account field and false is returned so the move is
                            // rejected.
                            if (!v_czy_stan_koszt_OK) {
                                FormStack.Stack.MainHandlers.SetStatusMessage("");
                                KMPRuntime.Lang.Runtime.Focus(Editv_stan_kosztow_Konto_anal_);
                                return false;
                            }
                        }
                    }
                }
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    // A number of zero or below means none has been chosen yet, so the next one
                    // for this plant, account and year is fetched.
                    if (this.v_nr_zapotrzebowania <= 0)
                    {
                        if (direction) {
                            ProgNastepny_NrZap_WYDZIAL = Nastepny_NrZap_WYDZIAL.Nastepny_NrZap_WYDZIAL.Provide(this);
                            ProgNastepny_NrZap_WYDZIAL.Run(this.v_zaklad.SY_zakladu_Z, this.v_stan_kosztow.Konto_anal_, this.v_rok_zapotrzebowania.Rok, 0, this.v_nr_zapotrzebowania);
                            this.v_zaklad.SY_zakladu_Z = ProgNastepny_NrZap_WYDZIAL.v_P_Zaklad.SY_zakladu_Z;
                            this.v_stan_kosztow.Konto_anal_ = ProgNastepny_NrZap_WYDZIAL.v_P_Stan_Kosztow.Konto_anal_;
                            this.v_rok_zapotrzebowania.Rok = ProgNastepny_NrZap_WYDZIAL.v_P_Rok.Rok;
                            this.v_nr_zapotrzebowania = ProgNastepny_NrZap_WYDZIAL.v_R_NrZap_nastepny;
                            ProcessKeys(true);
                            // A result below 1 means no next number was produced; a message is
                            // shown and focus movement continues.
                            if (this.v_nr_zapotrzebowania < 1)
                            {
                                ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                                ProgiKomunikat_Plus_zabezp_.Run("Wszystkie zapotrzebowania zostały zaakceptowane.");
                                ProcessKeys(true);
                            }
                        }
                    }
                }
                ProcessKeys(true);// Update UI if necessary
            }

            // tab_send_event
            // Editv_rok_zapotrzebowania_Rok
            if (tabIndex == (Editv_rok_zapotrzebowania_Rok.TabIndex + 1)) {
        // INSERT:tabsend begin 'Editv_rok_zapotrzebowania_Rok'
        // END INSERT
        // IMPLEMENT:tabsend 'Editv_rok_zapotrzebowania_Rok'
                if (this.parent.P_Rok.Rok != 0)
                {
                    if (direction) {
                        ProgParametry_zapotrzebowania = Parametry_zapotrzebowania.Parametry_zapotrzebowania.Provide(this);
                        // Year and number go in; the issue date, completion date, v_tryb_obslugi
                        // and acceptance date are filled from the parameters program's results.
                        ProgParametry_zapotrzebowania.Run(this.v_rok_zapotrzebowania.Rok, this.v_nr_zapotrzebowania, this.v_data_wystawienia.Data, this.v_data_realizacji.Data, this.v_tryb_obslugi, this.v_data_akceptacji.Data);
                        this.v_rok_zapotrzebowania.Rok = ProgParametry_zapotrzebowania.v_P_Rok.Rok;
                        this.v_nr_zapotrzebowania = ProgParametry_zapotrzebowania.v_P_Nr_zapotrzeb;
                        this.v_data_wystawienia.Data = ProgParametry_zapotrzebowania.v_R_Data_wystawienia.Data;
                        this.v_data_realizacji.Data = ProgParametry_zapotrzebowania.v_R_Data_realizacji.Data;
                        this.v_tryb_obslugi = ProgParametry_zapotrzebowania.v_R_Tryb_obslugi;
                        this.v_data_akceptacji.Data = ProgParametry_zapotrzebowania.v_R_Data_akceptacji.Data;
                        ProcessKeys(true);

                    }
                }
                ProcessKeys(true);// Update UI if necessary
            }

            // tab_send_event
            // Editv_data_wystawienia_Data
            if (tabIndex == (Editv_data_wystawienia_Data.TabIndex + 1)) {
        // INSERT:tabsend begin 'Editv_data_wystawienia_Data'
        // END INSERT
        // IMPLEMENT:tabsend 'Editv_data_wystawienia_Data'
                if (this.parent.P_Rok.Rok != 0)
                {
                    // v_PierwszyRazEnter is cleared the first time focus moves forward past the
                    // issue date, and it stays false afterwards.
                    if (v_PierwszyRazEnter)
                    {
                        if (direction) {
                            this.v_PierwszyRazEnter = false;
                        }
                    }
                }
                ProcessKeys(true);// Update UI if necessary
            }

            // tab_send_event
            // Editv_data_realizacji_Data
            if (tabIndex == (Editv_data_realizacji_Data.TabIndex + 1)) {
        // INSERT:tabsend begin 'Editv_data_realizacji_Data'
        // END INSERT
        // IMPLEMENT:tabsend 'Editv_data_realizacji_Data'
                ProcessKeys(true);// Update UI if necessary
            }

            // tab_send_event
            // recordFinalizeControl
            if (tabIndex == recordFinalizeControl.TabIndex) {
                // Reaching recordFinalizeControl ends the current row: focus returns to
                // recordInitControl, which is made visible, and the next data row is loaded.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // When no further row loads, the form terminates instead of staying on the
                // finished row.
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    Terminate();
                }
                // IMPLEMENT:event
            }
            // true allows the focus change; only a failed account check above returns false.
            return true;
        }

        private void Zapotrzebowania_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // The key is queued rather than handled directly, so key-down events and keys sent by
            // code all go through the same ProcessKeys path.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e) {
            // Event-handler signature that forwards to the parameterless BindControls, so it can
            // be attached to control events.
            BindControls();
        }
    }
}

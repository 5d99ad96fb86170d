/*
 * Runs the purchase-request editing form: its key loop, its opening sequence and its checks on
 * fields as focus leaves them. Each pass of ProcessKeys first forwards to every child task and
 * prog that exists, then takes one queued key. That key goes through a fixed chain: user-action
 * hooks, the main program, the form's own system events, and finally the global handler. The
 * method then calls itself until the key buffer is empty. PerformGUI validates the justification,
 * EUR rate and order-classification fields, and it loads the next row once focus reaches the
 * record-finalize control.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using Zapotrz.Model;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC {
    public partial class Wniosek_zakupowy_edycja_PROC : Form {
        #region KMPRuntime.TaskEvaluationComponent
        /// <summary>
        /// Event processing
        /// </summary>
        /// <param name="sendKeyBack">Send unprocessed key back to system?</param>
        /// <returns>Success</returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // The try/finally resets DisableKeys on every exit from this block, including the
            // early returns for an empty buffer and for the next-field case.
            try {
                // invoke task processes
                if (Taskwywolanie != null) Taskwywolanie.ProcessKeys(sendKeyBack);
                if (TaskSuma_ogolem != null) TaskSuma_ogolem.ProcessKeys(sendKeyBack);
                if (TaskUwagi_do_indeksu != null) TaskUwagi_do_indeksu.ProcessKeys(sendKeyBack);
                if (TaskGetProcesy != null) TaskGetProcesy.ProcessKeys(sendKeyBack);
                if (TaskSetNrProcesu != null) TaskSetNrProcesu.ProcessKeys(sendKeyBack);
                if (TaskDaneUmowyDof != null) TaskDaneUmowyDof.ProcessKeys(sendKeyBack);
                if (TaskZapisz_Wniosek != null) TaskZapisz_Wniosek.ProcessKeys(sendKeyBack);

                // invoke progs
                if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null) ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
                if (ProgiZmienna_wstecz_WARTOSC_PROC != null) ProgiZmienna_wstecz_WARTOSC_PROC.ProcessKeys(sendKeyBack);
                if (ProgHistoria_AddPAM_PROC != null) ProgHistoria_AddPAM_PROC.ProcessKeys(sendKeyBack);
                if (ProgHistoria_AddOpisy_PROC != null) ProgHistoria_AddOpisy_PROC.ProcessKeys(sendKeyBack);
                if (ProgHistoria_SprawdzCzyJest_PROC != null) ProgHistoria_SprawdzCzyJest_PROC.ProcessKeys(sendKeyBack);
                if (ProgLista_uzasadnienie_wniosku != null) ProgLista_uzasadnienie_wniosku.ProcessKeys(sendKeyBack);
                if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (ProgHistoria_ZapiszZmiany_PROC != null) ProgHistoria_ZapiszZmiany_PROC.ProcessKeys(sendKeyBack);
                if (ProgZalacznikiRejZap_MILATRO != null) ProgZalacznikiRejZap_MILATRO.ProcessKeys(sendKeyBack);
                if (ProgHistoria_BrowsOpisy_PROC != null) ProgHistoria_BrowsOpisy_PROC.ProcessKeys(sendKeyBack);
                if (ProgHistoria_BrowsPola_PROC != null) ProgHistoria_BrowsPola_PROC.ProcessKeys(sendKeyBack);
                if (ProgPokaz_uwagi_do_zap != null) ProgPokaz_uwagi_do_zap.ProcessKeys(sendKeyBack);
                if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
                if (ProgAnaliza_KL_Glownego_PROC != null) ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);

                // When the execution control refuses keys, every pending key is thrown away rather
                // than kept for later, and the recursion ends here.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays set while one event is handled, so input does not reach the
                // form during that time; the finally block clears it.
                executionControl.DisableKeys = true;
                // process next available key
                string evt = Keyboard.PeekKeyBuffer();
                // An empty buffer is the normal end of the recursive chain started at the bottom
                // of this method. The key is peeked first, so it is only removed from the buffer
                // once it is known to exist.
                if (string.IsNullOrEmpty(evt)) return false;
                evt = Keyboard.PoolKeyBuffer();
                
                #region Custom events/Bypass straight to flow (process event before it gets interpreted)
                // Each user action is tested in this fixed order, from 18, 20 and 19 down to 1.
                // Setting evt to null after a handler marks the event as used, so it is neither
                // sent back to the system nor passed to the global handler.
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction18)) {
                    EventCustomActivationUser_Action_18();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction20)) {
                    EventCustomActivationUser_Action_20();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction19)) {
                    EventCustomActivationUser_Action_19();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction17)) {
                    EventCustomActivationUser_Action_17();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction16)) {
                    EventCustomActivationUser_Action_16();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction15)) {
                    EventCustomActivationUser_Action_15();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction14)) {
                    EventCustomActivationUser_Action_14();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction13)) {
                    EventCustomActivationUser_Action_13();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction12)) {
                    EventCustomActivationUser_Action_12();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction11)) {
                    EventCustomActivationUser_Action_11();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction10)) {
                    EventCustomActivationUser_Action_10();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction9)) {
                    EventCustomActivationUser_Action_9();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction8)) {
                    EventCustomActivationUser_Action_8();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction7)) {
                    EventCustomActivationUser_Action_7();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction6)) {
                    EventCustomActivationUser_Action_6();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction5)) {
                    EventCustomActivationUser_Action_5();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction4)) {
                    EventCustomActivationUser_Action_4();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction3)) {
                    EventCustomActivationUser_Action_3();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    evt = null;
                }
                if (Keyboard.IsEventKey(evt, EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    evt = null;
                }
                #endregion
                
                // Invoke events in Prog components
                if (Main_Program.Main_Program.This.ProcessKeys(evt, this)) evt = null;
                
                #region System events
                // Close and Exit both just terminate the form; neither one saves anything here.
                if (Keyboard.IsEventKey(evt, EventDefs.EventClose)) {
                    Terminate();
                    evt = null;
                }

                // Cancel discards edits by reinitialising the database objects and reloading the
                // view. If the reload fails, the form is closed instead of showing stale data.
                if (Keyboard.IsEventKey(evt, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableWniosek_zakupowy_edycja_PROC.ViewRefresh()) {
                        Terminate();
                    }
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventExit)) {
                    Terminate();
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventZoom)) {
                    // Zoom only opens the justification picker when that edit box has focus. In
                    // every case the zoom event is consumed, so it never reaches the global
                    // handler.
                    if (EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.ContainsFocus || this.ActiveControl == EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie) {
                        if (evt != null) {
                            // The typed text is copied into the record first, but only when the
                            // user changed it and the box is editable. The picker then starts from
                            // the current text rather than the last stored value.
                            if (executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.Enabled && !EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.ReadOnly && EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.IsUserModified) {
                                tableRejestrWnioskiZakupoweLink70.Uzasadnienie = EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.Text;
                            }
                            // A new picker instance is provided on each zoom. Its RetUzasadnienie
                            // result overwrites the field unconditionally, and the two
                            // ProcessKeys(true) calls drain any keys the picker queued.
                            ProgLista_uzasadnienie_wniosku = Lista_uzasadnienie_wniosku.Lista_uzasadnienie_wniosku.Provide(this);
                            ProgLista_uzasadnienie_wniosku.Run(tableRejestrWnioskiZakupoweLink70.Uzasadnienie);
                            tableRejestrWnioskiZakupoweLink70.Uzasadnienie = ProgLista_uzasadnienie_wniosku.RetUzasadnienie;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            evt = null;
                        }
                    }
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventNextRow)) {
                    TableWniosek_zakupowy_edycja_PROC.NextRow();
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventNextScreen)) {
                    TableWniosek_zakupowy_edycja_PROC.NextScreen();
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventEndTable)) {
                    TableWniosek_zakupowy_edycja_PROC.LastRow();
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventPreviousRow)) {
                    TableWniosek_zakupowy_edycja_PROC.PreviousRow();
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventPreviousScreen)) {
                    TableWniosek_zakupowy_edycja_PROC.PreviousScreen();
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventBeginTable)) {
                    TableWniosek_zakupowy_edycja_PROC.FirstRow();
                    evt = null;
                }

                // A successful search queues a ViewRefresh and processes it at once through the
                // runtime, so the located record is shown. A failed search leaves the view as it
                // was.
                if (Keyboard.IsEventKey(evt, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventDeleteLine)) {
                    // Deletion needs update mode and the user's confirmation. It removes the row
                    // from tableROB_Rejestr_zapotrzebowan, not from the form's main view table,
                    // and then refreshes the view.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableROB_Rejestr_zapotrzebowan.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    evt = null;
                }

                // Refresh uses the same sequence as Cancel; a failed reload terminates the form.
                if (Keyboard.IsEventKey(evt, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableWniosek_zakupowy_edycja_PROC.ViewRefresh()) {
                        Terminate();
                    }
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventPreviousField)) {
                    // The Shift+Tab is only sent when the active control does not consume the key
                    // itself, for example a multi-line editor that uses it internally.
                    if (!Keyboard.AcceptsKey(evt, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventNextField)) {
                    // Here the next-field key moves to the next row and returns true at once. That
                    // skips the global handler, the send-back and the recursive call, so any keys
                    // still queued wait for the next ProcessKeys call.
                    if (!Keyboard.AcceptsKey(evt, this.ActiveControl)) {
                        TableWniosek_zakupowy_edycja_PROC.NextRow();
                        return true;
                    }
                    evt = null;
                }
                #endregion

                // Pass the (undigested) event to the parent application
                evt = GlobalEventHandler.HandleGlobalEvents(evt);
                // Only an event that no handler consumed is sent back to the system, and only when
                // the caller asked for it. KeyDown passes false, so keys typed on this form are
                // never echoed back.
                if (sendKeyBack && evt != null) {
                    Keyboard.SendKeys(evt);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // Recursive call to activate events just added in this processing cycle
            this.ProcessKeys(sendKeyBack);
            // Each pass handles one key and then recurses, so the depth grows with the number of
            // queued keys. The result is always false once the chain ends normally.
            return false;
        }
        #endregion

        #region KMPRuntime.TaskEvaluationComponent
        /// <summary>
        /// Interactive screen initialization method
        /// </summary>
        private void InitializeForm() {
            // The database names must be set before TaskInitialize and InitDatabase, which open
            // the tables used by the view.
            InitDatabaseNames(); // Assign database name
            TaskInitialize();
            bool success = true;
            InitDatabase();
            //Initialize main screen/view/table
            TableWniosek_zakupowy_edycja_PROC.LoadData();
            // Because the && short-circuits, a failed InitializeTable skips FetchData. LoadData's
            // result is not checked.
            success = success && TableWniosek_zakupowy_edycja_PROC.InitializeTable(true);

            success = success && TableWniosek_zakupowy_edycja_PROC.FetchData();
            // The flow and the control binding run even after a failed initialisation, before the
            // form terminates itself just below.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!success) {
                Terminate();
            }
        }
        #endregion

        private void Wniosek_zakupowy_edycja_PROC_Shown(object sender, EventArgs e) {
        }

        #region KMPRuntime.ExecutionControl
        /// <summary>
        /// Move on to next record event - return "True" to stay on same record (generally used to permit moving input focus)
        /// </summary>
        /// <param name="tabIndex">Index of handling control (unused)</param>
        /// <param name="direction">Direction of input focus movement</param>
        /// <param name="keyboard">True=mouse, False=keyboard</param>
        /// <returns>Same record</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Each check compares tabIndex with a control's TabIndex + 1, so it fires as focus
            // leaves that control. Validation only happens when moving forward (direction true).
            if (tabIndex == EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.TabIndex + 1) {
                // A request must carry a justification unless an accepting person is already set;
                // both values are trimmed, so whitespace counts as blank. On failure, a message is
                // shown, focus returns to the justification box, and false is returned before any
                // later check runs.
                if (Strings.StrEquals(Strings.STrim(tableRejestrWnioskiZakupoweLink70.Uzasadnienie), "") && Strings.StrEquals(Strings.STrim(tableROB_Rejestr_zapotrzebowan.Osoba_Akceptuje), "")) {
                    if (direction) {
                        if (direction) {
                            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            ProgiKomunikat_Plus_zabezp_.Run("Brak uzasadnienia");
                            ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak uzasadnienia");
                            Runtime.Focus(EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }

            if (tabIndex == EdittableRejestrWnioskiZakupoweLink70_KursEUR.TabIndex + 1) {
                // The EUR estimate is derived as total value divided by the rate. For example,
                // 4300 / 4.30 gives 1000. A zero or negative rate leaves the previous estimate
                // unchanged and avoids a division by zero.
                if (tableRejestrWnioskiZakupoweLink70.KursEUR > 0) {
                    tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowaEUR.wartosc = Numbers.div(v_WartoscOgolem.wartosc, tableRejestrWnioskiZakupoweLink70.KursEUR);
                }
                ProcessKeys(true);
            }

            if (tabIndex == ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.TabIndex + 1) {
                // Classification is required only when P_Rok is non-zero and P_Czy_edycja is true.
                // Unlike the justification check, this value is compared without trimming.
                if (Strings.StrEquals(tableRejestrWnioskiZakupoweLink70.KlasyfikacjaZamowienia, "") && P_Rok != 0 && P_Czy_edycja) {
                    if (direction) {
                        if (direction) {
                            FormStack.Stack.MainHandlers.SetStatusMessage("Podaj klasyfikację zamówienia");
                            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            ProgiKomunikat_Plus_zabezp_.Run("Podaj klasyfikację zamówienia");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Podaj klasyfikację zamówienia");
                            Runtime.Focus(ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }

            // Reaching the finalize control ends work on the current row. Focus wraps back to the
            // record-init control and the next row (CurrentDataRow + 1) is loaded. If that load
            // fails, the form terminates.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) { // point to next row
                    Terminate();
                }
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Event handler - key down
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event Data</param>
        private void Wniosek_zakupowy_edycja_PROC_KeyDown(object sender, KeyEventArgs e) {
            // Every key pressed on the form is queued first and then handled through the same
            // ProcessKeys path as events queued by code.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event handler - control data changed (CheckBox, ComboBox, DateEditor)
        /// </summary>
        /// <param name="sender">Sender of event</param>
        /// <param name="e">Event argument</param>
        public virtual void BindControls(object sender, EventArgs e) {
            // Shared change handler for check boxes, combo boxes and date editors. The sender and
            // arguments are ignored and all controls are re-bound.
            BindControls();
        }
    }
}

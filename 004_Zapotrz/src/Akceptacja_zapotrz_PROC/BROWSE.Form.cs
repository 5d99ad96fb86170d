/*
 * Keyboard handling, initialization and data binding for the BROWSE user control, which shows rows
 * of tableRejestr_zapotrzebowan in TableBROWSE. WinForms key presses are queued into the runtime
 * key buffer, and ProcessKeys then handles them one at a time. Each call first lets any existing
 * child tasks and programs process keys, then takes one key and passes it through the user-action
 * handlers, the main program, the table and navigation events and the global handler.
 * InitializeForm prepares data access, loads and fetches the table, starts the execution flow and
 * binds controls. BindControls copies the current record, linked tables and parent-form settings
 * into row fields and button states. executionControl is shared by all of these: it guards key
 * intake with DisableKeys, supplies the select and update mode flags, and tracks the previous and
 * current control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Auth = KMPRuntime.Auth;
namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    public partial class BROWSE : UserControl
    {
        /// <summary>
        /// Handles one buffered key per call, then calls itself, so one call drains the whole
        /// buffer. The recursion stops when the buffer is empty, when executionControl refuses
        /// keys, or when the next-field branch returns true. Only that branch returns true; every
        /// other path returns false. With three keys buffered, the chain runs three dispatches plus
        /// a fourth call that finds the buffer empty and returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
            // The finally block clears DisableKeys on every way out of this block, including the
            // early returns and any exception, so key intake is never left blocked.
            try
            {
          // Each nested task or program that currently exists gets to process keys before this
          // form does, in this fixed order; a null instance is simply skipped.
          if (TaskUsun_i_Sprw != null)
          {
            TaskUsun_i_Sprw.ProcessKeys(sendKeyBack);
          }
          if (TaskDEL_puste_uwagi_i_zly_symat != null)
          {
            TaskDEL_puste_uwagi_i_zly_symat.ProcessKeys(sendKeyBack);
          }
          if (TaskAkceptacja != null)
          {
            TaskAkceptacja.ProcessKeys(sendKeyBack);
          }
          if (TaskWycofanie != null)
          {
            TaskWycofanie.ProcessKeys(sendKeyBack);
          }
          if (TaskLicz_Ogolem != null)
          {
            TaskLicz_Ogolem.ProcessKeys(sendKeyBack);
          }
          if (TaskAkceptacja_zapotrz != null)
          {
            TaskAkceptacja_zapotrz.ProcessKeys(sendKeyBack);
          }
          if (TaskStop != null)
          {
            TaskStop.ProcessKeys(sendKeyBack);
          }
          if (TaskPlan_ != null)
          {
            TaskPlan_.ProcessKeys(sendKeyBack);
          }
          if (TaskZmienTrybObslugi != null)
          {
            TaskZmienTrybObslugi.ProcessKeys(sendKeyBack);
          }
          if (TaskZapisz_do_gotowych != null)
          {
            TaskZapisz_do_gotowych.ProcessKeys(sendKeyBack);
          }
          if (ProgZapisz_Wykonanie_PFW != null)
          {
            ProgZapisz_Wykonanie_PFW.ProcessKeys(sendKeyBack);
          }
          if (ProgKlasyfikacja_budzetowa_PROC != null)
          {
            ProgKlasyfikacja_budzetowa_PROC.ProcessKeys(sendKeyBack);
          }
          if (ProgWywolanie_WniosekZakupowy != null)
          {
            ProgWywolanie_WniosekZakupowy.ProcessKeys(sendKeyBack);
          }
          if (ProgiNacisnij_klawisz != null)
          {
            ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
          }
          if (ProgStany_Magazynowe_w_1_2 != null)
          {
            ProgStany_Magazynowe_w_1_2.ProcessKeys(sendKeyBack);
          }
          if (ProgPokaz_uwagi_do_zap != null)
          {
            ProgPokaz_uwagi_do_zap.ProcessKeys(sendKeyBack);
          }
          if (ProgPrzegladanie_kolejki_INDEKS != null)
          {
            ProgPrzegladanie_kolejki_INDEKS.ProcessKeys(sendKeyBack);
          }
          if (ProgWydruk_zapotrzebowania_EDYTOR != null)
          {
            ProgWydruk_zapotrzebowania_EDYTOR.ProcessKeys(sendKeyBack);
          }
                // This is the last child to be forwarded; after it, the form decides whether it
                // may take keys itself.
                if (ProgAnaliza_KL_Glownego_PROC != null) {
                    ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
                }

                // The check comes after the children have run, so a child can still work while
                // this form refuses keys. A refusal returns false and skips the recursive drain at
                // the end.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    return false;
                }

                // Set before the buffer is read; the finally block clears it again, so the flag is
                // true only while this call is dispatching.
                executionControl.DisableKeys = true;

                // Read key from buffer
                string key = Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty buffer end the call without consuming anything. This
                // is also the base case that ends the recursion at the bottom of the method.
                if (String.IsNullOrEmpty(key))
                {
                    return false; // no processing done
                }
    
                // Read key from buffer
                key = Keyboard.PoolKeyBuffer();

                // event keys generation based on key program action
                if (key == EventDefs.KeyShiftTab) { EventCustomKeyTabShift(); key = null; }
                // Each matched handler sets key to null, which marks the key as handled so later
                // checks, the global handler and the send-back skip it. The checks run in this
                // listed order, not in numeric order.
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction18)) { EventCustomActivationUser_Action_18(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction17)) { EventCustomActivationUser_Action_17(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction14)) { EventCustomActivationUser_Action_14(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction13)) { EventCustomActivationUser_Action_13(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction16)) { EventCustomActivationUser_Action_16(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction15)) { EventCustomActivationUser_Action_15(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction12)) { EventCustomActivationUser_Action_12(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction11)) { EventCustomActivationUser_Action_11(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction9)) { EventCustomActivationUser_Action_9(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction8)) { EventCustomActivationUser_Action_8(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction7)) { EventCustomActivationUser_Action_7(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction10)) { EventCustomActivationUser_Action_10(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction5)) { EventCustomActivationUser_Action_5(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction4)) { EventCustomActivationUser_Action_4(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction3)) { EventCustomActivationUser_Action_3(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); key = null; }
                if (Keyboard.IsEventKey(key,EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); key = null; }

                // global events
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

                // handle global events
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) 
                {
                    
                    // Terminate life of current form and pass control to parent form
                    Terminate();
            
                    // Clearing the key after Terminate keeps the later branches and the send-back
                    // from acting on it. The method still runs on to the recursive drain.
                    key = null;
                }
        
                // handle table events
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) 
                {
                    // new data query, re-initialize form
                    InitDatabase();
                    // Cancel uses the same path as a view refresh: data access is rebuilt and the
                    // view requeried. If ViewRefresh reports failure, the form closes itself.
                    if (!TableBROWSE.ViewRefresh())
                    {
                        Terminate();
                    }
            
                    key = null;
                }

                // Exit ends the form the same way close does; the only difference is which event
                // key triggers it.
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) 
                {
                    // Terminate life of current form and pass control to parent form
                    Terminate();
            
                    key = null;
                }

                // The navigation branches below only move the TableBROWSE cursor; no data is
                // requeried.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) 
                {
                    TableBROWSE.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBROWSE.NextScreen();
                    key = null;
                }

                // End-of-table jumps to the last row, and begin-of-table further down jumps to the
                // first.
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBROWSE.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBROWSE.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBROWSE.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBROWSE.FirstRow();
                    key = null;
                }

                // A successful search queues a view-refresh event and runs the runtime key
                // processing at once, so the refresh happens before this key finishes. A failed
                // search just drops the key.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Same pattern as locate, continuing the search from the previous match.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord()) 
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deletion needs update mode and a confirmed prompt, checked in that order.
                    // Outside update mode the user is never asked.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) 
                    {
                        // Removes the current record of tableRejestr_zapotrzebowan, then queues
                        // and processes a refresh so the list stops showing it.
                        tableRejestr_zapotrzebowan.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) 
                {
                    // new data query, re-initialize form
                    InitDatabase();
                    // As with cancel, the data access is rebuilt first, and a false result from
                    // ViewRefresh closes the form.
                    if (!TableBROWSE.ViewRefresh())
                    {
                        Terminate();
                    }
            
                    key = null;
                }

                // keys pre-filter
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) 
                {
                    // A shift-tab is generated only when the focused control does not take the
                    // previous-field key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }
        
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) 
                {
                    // When the focused control does not take the next-field key, the cursor moves
                    // to the next row and the method returns true at once.
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) 
                    {
                        TableBROWSE.NextRow();
                        // The finally block still clears DisableKeys. The global handler, the
                        // send-back and the recursive drain are skipped for this call, so any
                        // remaining buffered keys wait for the next ProcessKeys call.
                        return true;
                    }
                    key = null;
                }

                // global handling of unhandled events
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // send key back to flow engine
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // keep processing events
            ProcessKeys(sendKeyBack);
            // Reached only after the recursive call has unwound; the result of that call is
            // discarded.
            return false;
        }

        /// <summary>
        /// Steps run in a fixed order: task setup, data access, data load, then table
        /// initialization and the first fetch. These last two are chained with &amp;&amp;, so a
        /// failed initialization skips the fetch. Flow execution, PerformGUI for tab index 0 and
        /// binding still run after a failure. Terminate is called only at the very end, when either
        /// table step returned false.
        /// </summary>
        private void InitializeForm() 
        {
            // Data flow primary initalization
            TaskInitialize();

            // Initial windows flow execution
            bool successfulInitialization = true;

            // initialize database
            InitDatabase();

            // load data
            TableBROWSE.LoadData();

            // initialize table
            successfulInitialization = successfulInitialization && TableBROWSE.InitializeTable(true);

            // fetch first data row
            successfulInitialization = successfulInitialization && TableBROWSE.FetchData();

            // set execution control in user mode
            executionControl.ExecuteFlow(this, null, ActiveControl);

            // perform GUI flow for first array
            PerformGUI(0, true, true);

            // bind controls
            BindControls();

            // check for successful initialization
            if (!successfulInitialization) Terminate();
        }

        private void BROWSE_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When tabIndex equals the tab index of recordFinalizeControl, the control sequence
        /// restarts at index 0. Focus then moves to the first selectable control of this form,
        /// searching forward over tab stops, including nested controls, with wrap-around. Any other
        /// index changes nothing, and the method always returns true. For example, leaving the
        /// record-finalize control sends focus back to the first field.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // restart connection point
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // reset start of control sequence
                PerformGUI(0, true, true);

                // go to first SELECT flow (user cycle)
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }


        /// <summary>
        /// WinForms key presses go into the runtime key buffer and are processed with sendKeyBack
        /// false, so keys that nothing handles are dropped instead of sent back to the flow engine.
        /// </summary>
        private void BROWSE_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// A wrapper with the event-handler signature so binding can be attached to control events;
        /// sender and arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing when executionControl is missing or its BindControls flag is off. Row
        /// fields are written only when TableBROWSE has a selected row. Header fields and button
        /// states below are written in every other case, from whatever the current record buffers
        /// hold.
        /// </summary>
        private void BindControls()
        {
            // bind controls - if enabled
            if (executionControl == null || !executionControl.BindControls) return;
            // Row fields belong to the selected grid row; without a selection they keep their
            // previous contents.
            if (TableBROWSE.SelectedRow != null) {
                decimal val4 = tableRejestr_zapotrzebowan.LpZap;
                TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_LpZap.SetValueIfDifferent(val4);
                // Status_R equal to 99 selects colour index 12 for both fore and back colour; any
                // other status selects index 1. The actual colours come from AppConstants.
                TableBROWSE.SelectedRow.EditEmpty_Name_2.ForeColor = Const.AppConstants.ForeColor(tableRejestr_zapotrzebowan.Status_R == 99 ? 12 : 1);
                TableBROWSE.SelectedRow.EditEmpty_Name_2.BackColor = Const.AppConstants.BackColor(tableRejestr_zapotrzebowan.Status_R == 99 ? 12 : 1);
                // The tooltip and the text below are built the same way: two trimmed values joined
                // by one space. For example, "Bolt  " and " M8" give "Bolt M8".
                TableBROWSE.SelectedRow.EditEmpty_Name_2.SetToolTipText(
                    Strings.STrim(tableFenterenLink56.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink56.Opis));
                string val3 = Strings.STrim(tableFenterenLink56.NaMat.NZ_asortymentu) + " " + Strings.STrim(tableFenterenLink56.Opis);
                TableBROWSE.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(val3);
                // Each editable column is read-only in select mode, so the same binding serves
                // both browsing and editing.
                TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_Jm.ReadOnly = executionControl.IsSelectMode;
                string val2 = tableRejestr_zapotrzebowan.Jm;
                TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_Jm.SetTextIfDifferent(val2);
                TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_KodCertyfikatu.ReadOnly = executionControl.IsSelectMode;
                string val1 = tableRejestr_zapotrzebowan.KodCertyfikatu;
                TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_KodCertyfikatu.SetTextIfDifferent(val1);
                TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_Ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal val42 = tableRejestr_zapotrzebowan.Ilosc;
                TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_Ilosc.SetValueIfDifferent(val42);
                TableBROWSE.SelectedRow.Editv_termin_realizacji.ReadOnly = executionControl.IsSelectMode;
                // v_termin_realizacji is a form field, not a column of the record; its current
                // value is shown as is.
                string val22 = v_termin_realizacji;
                TableBROWSE.SelectedRow.Editv_termin_realizacji.SetTextIfDifferent(val22);
                // The tooltip comes from NazwRej of the linked tableSLOW_Rejestr_tematLink63,
                // while the text shows the record's own code.
                TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.SetToolTipText(tableSLOW_Rejestr_tematLink63.NazwRej);
                TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ReadOnly = executionControl.IsSelectMode;
                string val12 = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
                TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.SetTextIfDifferent(val12);
                TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = executionControl.IsSelectMode;
                string val11 = tableRejestr_zapotrzebowan.SyMat;
                TableBROWSE.SelectedRow.EdittableRejestr_zapotrzebowan_SyMat.SetTextIfDifferent(val11);
                // The price shown depends on the grandparent form's v_Czy_Ceny_Brutto flag: false
                // shows CenaSugerow.wartosc, true shows Cena.wartosc.
                decimal val10 = !parent.parent.v_Czy_Ceny_Brutto ? tableRejestr_zapotrzebowan.CenaSugerow.wartosc : tableRejestr_zapotrzebowan.Cena.wartosc;
                TableBROWSE.SelectedRow.EditEmpty_Name_3.SetValueIfDifferent(val10);
                TableBROWSE.SelectedRow.Editv_Wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal val9 = v_Wartosc.wartosc;
                TableBROWSE.SelectedRow.Editv_Wartosc_wartosc.SetValueIfDifferent(val9);
                // The R label follows the form flag v_jest_rezerwacja; the D label follows the
                // record's CzyDostawcaSugerowany flag.
                TableBROWSE.SelectedRow.LabelR.Visible = v_jest_rezerwacja;
                TableBROWSE.SelectedRow.LabelD.Visible = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
                // The checkbox is shown only when Uwagi is set and the linked Tresc is non-blank
                // after trimming. Checked mirrors Uwagi even while the box is hidden.
                TableBROWSE.SelectedRow.CheckBoxEmpty_Name.Visible = tableRejestr_zapotrzebowan.Uwagi && !Strings.StrEquals(Strings.STrim(tableUwagi_do_zapotrzeb_Link75.Tresc), "");
                TableBROWSE.SelectedRow.CheckBoxEmpty_Name.SetToolTipText(Strings.STrim(tableUwagi_do_zapotrzeb_Link75.Tresc));
                TableBROWSE.SelectedRow.CheckBoxEmpty_Name.Checked = tableRejestr_zapotrzebowan.Uwagi;
            }
            // Everything from here on runs even when no row is selected. It covers the header
            // fields and the visibility and enabled state of labels and buttons.
            string val8 = "Użytkownik";
            EditEmpty_Name.SetTextIfDifferent(val8);
            EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.ReadOnly = executionControl.IsSelectMode;
            string val7 = tableUzytkownicy_materialLink67.Nazwisko_i_imie;
            EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.SetTextIfDifferent(val7);
            // The suggested-supplier line is visible only when the record has
            // CzyDostawcaSugerowany, but its text is rebuilt on every bind.
            EditEmpty_Name_1.Visible = tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
            // Built from the trimmed Nazwa1 and AdresWWW of the linked supplier. " nr kat. =" with
            // the trimmed A30_1 is appended only when vJestSugerowany.Tak_Nie_P is true; otherwise
            // nothing is added.
            string val6 = "Dostawca sugerowany:" + Strings.STrim(tableRejzapDostawcaSugerowanyLink100.Nazwa1) + " " +
                          Strings.STrim(tableRejzapDostawcaSugerowanyLink100.AdresWWW) +
                          (vJestSugerowany.Tak_Nie_P == true
                              ? " nr kat. =" + Strings.STrim(tableRejzapDostawcaSugerowanyLink100.A30_1)
                              : "");
            EditEmpty_Name_1.SetTextIfDifferent(val6);
            Editparent_parent_v_Wartosc_ogolem_Obroty.ReadOnly = executionControl.IsSelectMode;
            // The total shown comes from the grandparent form's v_Wartosc_ogolem, not from the
            // current record.
            decimal val5 = parent.parent.v_Wartosc_ogolem.Obroty;
            Editparent_parent_v_Wartosc_ogolem_Obroty.SetValueIfDifferent(val5);
            // Most labels and buttons below are gated by v_P_Tryb_edycjawyswietl, so clearing that
            // flag hides or disables them together.
            LabelShiftPlusF2_Stany_magaz_.Visible = v_P_Tryb_edycjawyswietl;
            LabelCtrlPlusG_Plan_finansowy.Visible = v_P_Tryb_edycjawyswietl && Strings.StrEquals(parent.v_tryb_obslugi, "P") && false;
            // The button is shown only when the linked plan record has a non-blank A30_1NrUmowyUE
            // after trimming.
            ButtonKlasyfikacja_budzetowa.Visible = !Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink92.A30_1NrUmowyUE), "") && v_P_Tryb_edycjawyswietl;
            ButtonPokaz_zapotrzeb_.Enabled = v_P_Tryb_edycjawyswietl;
            ButtonPokaz_zapotrzeb_.Visible = v_P_Tryb_edycjawyswietl;
            ButtonKolejka.Enabled = v_P_Tryb_edycjawyswietl;
            ButtonKolejka.Visible = false;
            ButtonMagazyn.Enabled = v_P_Tryb_edycjawyswietl;
            ButtonMagazyn.Visible = v_P_Tryb_edycjawyswietl;
            // Besides the edit flag, this needs the grandparent's v_Czy_wg_planu and a parent
            // v_tryb_obslugi other than "P".
            Button_7.Enabled = v_P_Tryb_edycjawyswietl && parent.parent.v_Czy_wg_planu && !Strings.StrEquals(parent.v_tryb_obslugi, "P");
            Button_7.Visible = false;
            Button_7.Text = Language.Str("P&lan ?", "XXXXXXX");
            // Enabled for the record's OperRej, compared with the trimmed, upper-cased name of
            // user 0. It is also enabled for a holder of ZP_AKCZAPO, but only while OperAkcept,
            // Operator_decydent, Operator_Kontroler and Operator_Organizator are all blank and
            // neither Wniosek_Akcept1 nor Wniosek_Akcept2 is set. For example, a ZP_AKCZAPO holder
            // who is not OperRej loses the button once OperAkcept.Operator is filled.
            ButtonNowa_pozycja.Enabled = v_P_Tryb_edycjawyswietl && (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperRej), Strings.STrim(Auth.Users.User(0).ToUpper()))
                                                                     ||
                                                                     (Auth.Users.HasRight(Const.AccessRights.ZP_AKCZAPO)
                                                                      &&
                                                                      Strings.StrEquals(
                                                                          Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator),
                                                                          "")
                                                                      &&
                                                                      Strings.StrEquals(
                                                                          Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),
                                                                          "")
                                                                      &&
                                                                      Strings.StrEquals(
                                                                          Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),
                                                                          "")
                                                                      &&
                                                                      Strings.StrEquals(
                                                                          Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator),
                                                                          "") &&
                                                                      tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P == false
                                                                      &&
                                                                      tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P == false));
            ButtonNowa_pozycja.Visible = v_P_Tryb_edycjawyswietl;
            // Needs edit mode and a blank Osoba_Akceptuje. Lp_dziennika must be 0, or the linked
            // plan's RodzajPlanu must be "I". The user must match OperRej or hold ZP_AKCZAPO,
            // without the blank-operator checks used for the new and change buttons. For example,
            // Lp_dziennika 15 passes with RodzajPlanu "I" and fails with any other value.
            ButtonUsun_pozycje.Enabled = v_P_Tryb_edycjawyswietl && Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Akceptuje), "") &&
                                         (tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika == 0 ||
                                          (tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika != 0 &&
                                           Strings.StrEquals(tablePlanFinansowyLink92.RodzajPlanu, "I"))) &&
                                         (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperRej), Strings.STrim(Auth.Users.User(0).ToUpper()))
                                          ||
                                          Auth.Users.HasRight(Const.AccessRights.ZP_AKCZAPO));
            ButtonUsun_pozycje.Visible = v_P_Tryb_edycjawyswietl;
            // Uses the same ownership-or-right rule as the new-position button above.
            ButtonZmien_pozycje.Enabled = v_P_Tryb_edycjawyswietl && (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperRej), Strings.STrim(Auth.Users.User(0).ToUpper()))
                                                                      ||
                                                                      (Auth.Users.HasRight(Const.AccessRights.ZP_AKCZAPO)
                                                                       &&
                                                                       Strings.StrEquals(
                                                                           Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "")
                                                                       &&
                                                                       Strings.StrEquals(
                                                                           Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator),
                                                                           "")
                                                                       &&
                                                                       Strings.StrEquals(
                                                                           Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator),
                                                                           "")
                                                                       &&
                                                                       Strings.StrEquals(
                                                                           Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator),
                                                                           "") &&
                                                                       tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P == false
                                                                       &&
                                                                       tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P == false));
            ButtonZmien_pozycje.Visible = v_P_Tryb_edycjawyswietl;
            ButtonUwagi.Enabled = v_P_Tryb_edycjawyswietl;
            ButtonUwagi.Visible = v_P_Tryb_edycjawyswietl;
            // Printing is enabled only with the ZP_WYDPAP right and while NrWniosku is 0;
            // ButtonWniosek below is enabled in exactly the opposite case.
            ButtonDrukuj.Enabled = v_P_Tryb_edycjawyswietl && Auth.Users.HasRight(Const.AccessRights.ZP_WYDPAP) && tableRejestr_zapotrzebowan.NrWniosku == 0;
            // NrAkcjiOdKiedyWydruk from the linked process table picks which field must be set
            // before printing shows. Values 1 to 4 and 7 need a non-blank OperRej, OperAkcept,
            // Operator_decydent, Operator_Kontroler or Operator_Organizator operator respectively.
            // Values 5 and 6 use the Wniosek_Akcept1 and Wniosek_Akcept2 flags, and any other
            // value hides the button. For example, 3 with Operator_decydent.Operator of "  " trims
            // to blank, so the button stays hidden.
            ButtonDrukuj.Visible = v_P_Tryb_edycjawyswietl && (
                tableTablicaProcesowUserLink110.NrAkcjiOdKiedyWydruk == 1 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperRej), "") :
                tableTablicaProcesowUserLink110.NrAkcjiOdKiedyWydruk == 2 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") :
                tableTablicaProcesowUserLink110.NrAkcjiOdKiedyWydruk == 3 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") :
                tableTablicaProcesowUserLink110.NrAkcjiOdKiedyWydruk == 4 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") :
                tableTablicaProcesowUserLink110.NrAkcjiOdKiedyWydruk == 5 ? tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P :
                tableTablicaProcesowUserLink110.NrAkcjiOdKiedyWydruk == 6 ? tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P :
                tableTablicaProcesowUserLink110.NrAkcjiOdKiedyWydruk == 7 ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : false
            );
            ButtonWniosek.Enabled = !(tableRejestr_zapotrzebowan.NrWniosku == 0);
            ButtonWniosek.Visible = v_P_Tryb_edycjawyswietl;
            // Withdrawal is enabled only while Osoba_Akceptuje is blank, and shown only when
            // Status_R is above 0; the next button uses the same visibility rule.
            ButtonWycofaj_zapotrzebowanie.Enabled = v_P_Tryb_edycjawyswietl && Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Osoba_Akceptuje), "");
            ButtonWycofaj_zapotrzebowanie.Visible = v_P_Tryb_edycjawyswietl && tableRejestr_zapotrzebowan.Status_R > 0;
            ButtonRezygnacja_z_pozycji.Visible = v_P_Tryb_edycjawyswietl && tableRejestr_zapotrzebowan.Status_R > 0;
            // Any one of the five rights is enough, but v_Jest_Definicja_NR_PROCESU must also be
            // true. Visibility is controlled separately by the grandparent's
            // P_Zabronic_akceptacji_ flag.
            ButtonSkladanie_podpisow.Enabled = v_P_Tryb_edycjawyswietl && (Auth.Users.HasRight(Const.AccessRights.ZP_AKCZAPO)
                                                                           || Auth.Users.HasRight(Const.AccessRights.ZPAKCEPTDK)
                                                                           || Auth.Users.HasRight(Const.AccessRights.ZPAKCEPTRZ)
                                                                           || Auth.Users.HasRight(Const.AccessRights.ZPAKCETPO1)
                                                                           || Auth.Users.HasRight(Const.AccessRights.ZPAKCETPO2)) && v_Jest_Definicja_NR_PROCESU;
            ButtonSkladanie_podpisow.Visible = v_P_Tryb_edycjawyswietl && !parent.parent.P_Zabronic_akceptacji_;
            ButtonGlowka.Visible = v_P_Tryb_edycjawyswietl;
            // The position is set again on every bind. Visibility follows the grandparent's
            // P_Wywolanie_se_statusem_0 flag, independent of edit mode.
            ButtonZapisz_do_gotowych.Top = 292;
            ButtonZapisz_do_gotowych.Visible = parent.parent.P_Wywolanie_se_statusem_0;
            ButtonAkceptuj.Enabled = v_P_Tryb_edycjawyswietl && Auth.Users.HasRight(Const.AccessRights.ZP_AKCZAPO);
            ButtonAkceptuj.Visible = false;
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Entering the field records it as the current control. The status message is cleared only
        /// when HasControlChanged reports a change, so re-entering the same control keeps the
        /// message.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                // reset status message
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After validation, EditEmpty_Name becomes the previous control and the newly focused
        /// control becomes the current one. Both are set before ExecuteFlow runs the flow from
        /// sender to the active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
    }
}

/*
 * Drives a single-record edit form for the Parametry_FK table. InitializeForm loads row 0,
 * creating a temporary insert row when the table is empty. BindControls copies each field of
 * tableParametry_FK into its edit box and sets the box read-only according to select mode, and
 * each box's Validated handler can copy a user edit back into the record before running
 * executionControl's flow. Keystrokes enter through KeyDown into the shared Keyboard buffer, and
 * ProcessKeys drains that buffer one key at a time, offering each key first to Main_Program, then
 * to the form's own event keys, then to GlobalEventHandler. executionControl is the shared state
 * throughout: its DisableKeys flag is held while a key is handled, its mode decides editability,
 * and its CurrentControl and PreviousControl are updated on every Enter and Validated.
 */
namespace Zapotrz.iBROWSY_dla_FK_U
{
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Zapotrz.Main_Program;
    
    public partial class Browse_Parametry_FK : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Handles one key from the shared Keyboard buffer per call and then calls itself for the
        /// next one, so n buffered keys lead to n+1 nested calls, the last stopping at the
        /// empty-buffer check. It returns true only from the next-field branch, when focus moved
        /// and the caller did not ask for keys to be sent back; every other path returns false.
        /// With sendKeyBack true, a key that is still non-null after all handlers is pushed back
        /// through Keyboard.SendKeys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When executionControl refuses keys for this form and recordInitControl, the
                // whole buffer is cleared rather than kept for later. The finally block still runs
                // on this return and sets DisableKeys to false.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true for the whole dispatch of this one key and is reset in
                // finally, which covers the early returns and any exception. The recursive call at
                // the end runs only after this reset.
                executionControl.DisableKeys = true;
                // Peeking does not remove the key, so an empty buffer ends this call, and with it
                // the recursion, without consuming anything. The key is removed by PoolKeyBuffer
                // just below.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The application-wide handler gets the key first. If it reports the key handled,
                // key is set to null to mark it consumed, and every branch below follows the same
                // pattern once it has acted.
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // These checks are separate ifs, not else-ifs, so they interact only through key
                // being set to null. Close, cancel, exit and refresh are tested before navigation,
                // mode switches and sorting.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel re-initialises the data source and reloads row 0. If that row cannot
                    // be loaded, the form is terminated instead of being bound. The refresh branch
                    // below runs the identical sequence.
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
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Same reload-or-terminate sequence as the cancel branch.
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
                    // Shift+Tab is simulated only when the focused control does not take this key
                    // itself, so a control that uses the key keeps it. In both cases the key
                    // counts as consumed.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // SelectNextControl is evaluated only when the focused control does not accept
                    // the key, because && short-circuits. It moves forward over tab stops,
                    // including nested controls, and wraps at the end. If the move succeeds and
                    // sendKeyBack is false, the method returns true at once: it skips the global
                    // handler and the recursive drain of further buffered keys, though finally
                    // still resets DisableKeys. In every other case the key is simply consumed.
                    if (((!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) 
                                && !sendKeyBack))
                    {
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // BindControls runs right after the mode switch so that every box's ReadOnly
                    // is recomputed from executionControl.IsSelectMode.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    // Same rebind as the update branch, so the boxes follow the new mode straight
                    // away.
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // The sort key is rebuilt from scratch. Earlier sort columns are reset, then
                    // columns 0 through 30 of the table structure, 31 in all, are added in
                    // structure order. The structure list must hold at least 31 entries; otherwise
                    // the List indexer throws ArgumentOutOfRangeException part way through, after
                    // the reset has already happened.
                    System.Collections.Generic.List<SqlColumn> columns = tableParametry_FK.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.AddSortColumn(columns[11]);
                    executionControl.AddSortColumn(columns[12]);
                    executionControl.AddSortColumn(columns[13]);
                    executionControl.AddSortColumn(columns[14]);
                    executionControl.AddSortColumn(columns[15]);
                    executionControl.AddSortColumn(columns[16]);
                    executionControl.AddSortColumn(columns[17]);
                    executionControl.AddSortColumn(columns[18]);
                    executionControl.AddSortColumn(columns[19]);
                    executionControl.AddSortColumn(columns[20]);
                    executionControl.AddSortColumn(columns[21]);
                    executionControl.AddSortColumn(columns[22]);
                    executionControl.AddSortColumn(columns[23]);
                    executionControl.AddSortColumn(columns[24]);
                    executionControl.AddSortColumn(columns[25]);
                    executionControl.AddSortColumn(columns[26]);
                    executionControl.AddSortColumn(columns[27]);
                    executionControl.AddSortColumn(columns[28]);
                    executionControl.AddSortColumn(columns[29]);
                    executionControl.AddSortColumn(columns[30]);
                    // SortByCols applies the collected columns to tableParametry_FK, and
                    // BindControls then refreshes the boxes from the table object.
                    executionControl.SortByCols(tableParametry_FK);
                    BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // Orders by the table's index instead of the column list built in the sort
                    // branch, then rebinds.
                    executionControl.SortByIndex(tableParametry_FK);
                    BindControls();
                    key = null;
                }
                // Whatever is left of the key, null if a branch consumed it, goes to
                // GlobalEventHandler, and its return value replaces key. A non-null result is
                // re-sent only when the caller asked for that.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null)))
                {
                    Keyboard.SendKeys(key);
                }
            }
                finally
                {
                    executionControl.DisableKeys = false;
                }
            // The recursive call handles the next buffered key after DisableKeys has been
            // released. Its return value is ignored, so this outer call reports false even if the
            // nested call moved focus.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Loads the form's single record and runs the first flow step. An empty table gets a fresh
        /// row and temporary-insert mode, so row 0 exists for RowLoadData(0). loadError holds
        /// RowLoadData's result, so false means the row could not be loaded. In that case Terminate
        /// is called only after ExecuteFlow and BindControls have already run.
        /// </summary>
        private void InitializeForm()
        {
            bool loadError = true;
            InitDatabase();
            // With RowCount 0, RowLoadData(0) would have no row to read; creating one first lets a
            // new parameter record be entered.
            if ((DataSourcetableParametry_FK.RowCount() == 0))
            {
                DataSourcetableParametry_FK.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            loadError = RowLoadData(0);
            // The flow starts with no sender and the form's active control, before binding.
            // Anything it sets in the record is therefore already there when BindControls copies
            // values to the boxes.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if ((loadError == false))
            {
                Terminate();
            }
        }
        
        private void Browse_Parametry_FK_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Reaching the tab index of recordFinalizeControl sends focus back round. The method calls
        /// itself with tab index 0, then selects the next tab-stop control starting from the form
        /// itself, wrapping if needed. direction and keyboard are not read, and the result is
        /// always true. For example, if recordFinalizeControl had tab index 30, PerformGUI(30, ...)
        /// would trigger the wrap, while PerformGUI(5, ...) returns true having done nothing.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Each key-down is queued in the shared buffer before ProcessKeys runs, so the key is
        /// handled by the same path as any other buffered key. Passing false means a key left over
        /// after all handlers is not re-sent. The true returned after a successful next-field move
        /// is ignored here.
        /// </summary>
        private void Browse_Parametry_FK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler signature wrapped around BindControls() so it can be attached to an event;
        /// sender and e are not used.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Pushes every field of tableParametry_FK into its edit box and sets each box's ReadOnly
        /// from executionControl.IsSelectMode, so in select mode every box shown here becomes
        /// read-only together. Nothing happens when executionControl is null or its BindControls
        /// flag is off. The Validated handlers check the same flag, so turning it off stops copying
        /// in both directions.
        /// </summary>
        private void BindControls()
        {
            if (((executionControl == null) 
                        || (executionControl.BindControls == false)))
            {
                return;
            }
            // Access the object fields
            EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            // Yes/no fields are shown through their Tak_Nie_P_String text form, the same property
            // their Validated handlers write back to.
            string czyZakupZwolniony = tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String;
            EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.SetTextIfDifferent(czyZakupZwolniony);
            EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.ReadOnly = executionControl.IsSelectMode;
            // Integer fields are cast to decimal for the numeric boxes and cast back to int in
            // their Validated handlers. For example, a stored month 7 is shown as 7m and read back
            // as 7.
            decimal miesiac = ((decimal)(tableParametry_FK.Miesiac_obrachunkowy.Miesiac));
            EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.SetValueIfDifferent(miesiac);
            EdittableParametry_FK_Rok_obrachunkowy_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal rok = ((decimal)(tableParametry_FK.Rok_obrachunkowy.Rok));
            EdittableParametry_FK_Rok_obrachunkowy_Rok.SetValueIfDifferent(rok);
            EdittableParametry_FK_System_wersja.ReadOnly = executionControl.IsSelectMode;
            string systemWersja = tableParametry_FK.System_wersja;
            EdittableParametry_FK_System_wersja.SetTextIfDifferent(systemWersja);
            EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string zaCzyPowNrFak = tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String;
            EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.SetTextIfDifferent(zaCzyPowNrFak);
            EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string spCzyPowNrFak = tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String;
            EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.SetTextIfDifferent(spCzyPowNrFak);
            EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
            // This value sits on a nested member like the yes/no fields but is bound as a plain
            // string with no _String form.
            string domyslnyRdAnal = tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P;
            EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.SetTextIfDifferent(domyslnyRdAnal);
            EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.ReadOnly = executionControl.IsSelectMode;
            decimal nrPrzelewu = ((decimal)(tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu));
            EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.SetValueIfDifferent(nrPrzelewu);
            EdittableParametry_FK_Podstawa_dni_do_NOT.ReadOnly = executionControl.IsSelectMode;
            decimal podstawaDniDoNot = ((decimal)(tableParametry_FK.Podstawa_dni_do_NOT));
            EdittableParametry_FK_Podstawa_dni_do_NOT.SetValueIfDifferent(podstawaDniDoNot);
            EdittableParametry_FK_Min_Il_dni_dla_odset.ReadOnly = executionControl.IsSelectMode;
            decimal minIlDniDlaOdset = ((decimal)(tableParametry_FK.Min_Il_dni_dla_odset));
            EdittableParametry_FK_Min_Il_dni_dla_odset.SetValueIfDifferent(minIlDniDlaOdset);
            EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.ReadOnly = executionControl.IsSelectMode;
            decimal numerNotyOdset = ((decimal)(tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_));
            EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.SetValueIfDifferent(numerNotyOdset);
            EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.ReadOnly = executionControl.IsSelectMode;
            string wBleduZaokraglPk = tableParametry_FK.W_BLEDU_ZAOKRAGL_PK;
            EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.SetTextIfDifferent(wBleduZaokraglPk);
            EdittableParametry_FK_Domyslny_symbol_GRZ.ReadOnly = executionControl.IsSelectMode;
            string domyslnySymbolGrz = tableParametry_FK.Domyslny_symbol_GRZ;
            EdittableParametry_FK_Domyslny_symbol_GRZ.SetTextIfDifferent(domyslnySymbolGrz);
            EdittableParametry_FK_Domyslny_OUTPUT.ReadOnly = executionControl.IsSelectMode;
            string domyslnyOutput = tableParametry_FK.Domyslny_OUTPUT;
            EdittableParametry_FK_Domyslny_OUTPUT.SetTextIfDifferent(domyslnyOutput);
            EdittableParametry_FK_Il_uzytkow.ReadOnly = executionControl.IsSelectMode;
            string ilUzytkow = tableParametry_FK.Il_uzytkow;
            EdittableParametry_FK_Il_uzytkow.SetTextIfDifferent(ilUzytkow);
            EdittableParametry_FK_Stan_FK1_Kasa2.ReadOnly = executionControl.IsSelectMode;
            string stanFk1Kasa2 = tableParametry_FK.Stan_FK1_Kasa2;
            EdittableParametry_FK_Stan_FK1_Kasa2.SetTextIfDifferent(stanFk1Kasa2);
            EdittableParametry_FK_Sciezka_do_SPRW_1.ReadOnly = executionControl.IsSelectMode;
            string sciezkaDoSprw1 = tableParametry_FK.Sciezka_do_SPRW_1;
            EdittableParametry_FK_Sciezka_do_SPRW_1.SetTextIfDifferent(sciezkaDoSprw1);
            EdittableParametry_FK_Sciezka_do_SPRW_2.ReadOnly = executionControl.IsSelectMode;
            string sciezkaDoSprw2 = tableParametry_FK.Sciezka_do_SPRW_2;
            EdittableParametry_FK_Sciezka_do_SPRW_2.SetTextIfDifferent(sciezkaDoSprw2);
            EdittableParametry_FK_1_wer_bil_T.ReadOnly = executionControl.IsSelectMode;
            string werBil1T = tableParametry_FK._1_wer_bil_T;
            EdittableParametry_FK_1_wer_bil_T.SetTextIfDifferent(werBil1T);
            EdittableParametry_FK_Tresc_na_rap_kasow_.ReadOnly = executionControl.IsSelectMode;
            string trescNaRapKasow = tableParametry_FK.Tresc_na_rap_kasow_;
            EdittableParametry_FK_Tresc_na_rap_kasow_.SetTextIfDifferent(trescNaRapKasow);
            EdittableParametry_FK_ZS_Czy_pow_nr_dow_.ReadOnly = executionControl.IsSelectMode;
            string zsCzyPowNrDow = tableParametry_FK.ZS_Czy_pow_nr_dow_;
            EdittableParametry_FK_ZS_Czy_pow_nr_dow_.SetTextIfDifferent(zsCzyPowNrDow);
            EdittableParametry_FK_Tlustykon_urz.ReadOnly = executionControl.IsSelectMode;
            string tlustykonUrz = tableParametry_FK.Tlustykon_urz;
            EdittableParametry_FK_Tlustykon_urz.SetTextIfDifferent(tlustykonUrz);
            EdittableParametry_FK_Nr_licencji.ReadOnly = executionControl.IsSelectMode;
            string nrLicencji = tableParametry_FK.Nr_licencji;
            EdittableParametry_FK_Nr_licencji.SetTextIfDifferent(nrLicencji);
            EdittableParametry_FK_Klucz.ReadOnly = executionControl.IsSelectMode;
            string klucz = tableParametry_FK.Klucz;
            EdittableParametry_FK_Klucz.SetTextIfDifferent(klucz);
            EdittableParametry_FK_Koszty_upomnienia.ReadOnly = executionControl.IsSelectMode;
            string kosztyUpomnienia = tableParametry_FK.Koszty_upomnienia;
            EdittableParametry_FK_Koszty_upomnienia.SetTextIfDifferent(kosztyUpomnienia);
            EdittableParametry_FK_Czy_przn_kontrach.ReadOnly = executionControl.IsSelectMode;
            string czyPrznKontrach = tableParametry_FK.Czy_przn_kontrach;
            EdittableParametry_FK_Czy_przn_kontrach.SetTextIfDifferent(czyPrznKontrach);
            EdittableParametry_FK_Ks_urz_Dekret_kasy.ReadOnly = executionControl.IsSelectMode;
            string ksUrzDekretKasy = tableParametry_FK.Ks_urz_Dekret_kasy;
            EdittableParametry_FK_Ks_urz_Dekret_kasy.SetTextIfDifferent(ksUrzDekretKasy);
            EdittableParametry_FK_Data_gra_IMPORTVAT.ReadOnly = executionControl.IsSelectMode;
            string dataGraImportVat = tableParametry_FK.Data_gra_IMPORTVAT;
            EdittableParametry_FK_Data_gra_IMPORTVAT.SetTextIfDifferent(dataGraImportVat);
            EdittableParametry_FK_Suma_sald_kontrahent.ReadOnly = executionControl.IsSelectMode;
            string sumaSaldKontrahent = tableParametry_FK.Suma_sald_kontrahent;
            EdittableParametry_FK_Suma_sald_kontrahent.SetTextIfDifferent(sumaSaldKontrahent);
            EdittableParametry_FK_PMC_2_BO_3_Kp_A8.ReadOnly = executionControl.IsSelectMode;
            string pmc2Bo3KpA8 = tableParametry_FK.PMC_2_BO_3_Kp_A8;
            EdittableParametry_FK_PMC_2_BO_3_Kp_A8.SetTextIfDifferent(pmc2Bo3KpA8);
            EdittableParametry_FK_Vat_2000.ReadOnly = executionControl.IsSelectMode;
            string vat2000 = tableParametry_FK.Vat_2000;
            EdittableParametry_FK_Vat_2000.SetTextIfDifferent(vat2000);
            // The runtime's active-control update comes after every box has its final ReadOnly
            // state and value.
            Runtime.UpdateActiveControl(this);
        }
        
        private void EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is set to the entered box before HasControlChanged is asked, and the
            // hint is shown only when that call returns true.
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Tell the user what has to be entered in this field
            if (executionControl.HasControlChanged())
            {
                // Lists the accepted answers for this yes/no field; the other two Tak_Nie_P boxes
                // show the same text.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        /// <summary>
        /// Writes the box back to the record only when binding is on and the box is enabled, not
        /// read-only and marked as user-modified, so boxes made read-only by select mode are
        /// skipped. Whatever the outcome, this box becomes PreviousControl, the form's current
        /// ActiveControl becomes CurrentControl, and the flow runs with both set.
        /// </summary>
        private void EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (((executionControl.BindControls 
                        && (EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Enabled 
                            && (!EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.ReadOnly 
                                && (EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.IsUserModified == true))))))
            {
                // FindRangedText receives the typed text, the value already in the record and the
                // field's allowed range. Its result is written to both the record and the box, so
                // the box ends up showing exactly what was stored.
                string rangedText = Common.FindRangedText(EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Text, tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String, tableParametry_FK.Czy_zakup_zwolniony.range_Tak_Nie_P);
                tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String = rangedText;
                EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Text = rangedText;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P));
            // CurrentControl is taken from the form's ActiveControl at this moment rather than
            // from this box, while PreviousControl keeps this box for the flow.
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Tell the user what has to be entered in this field
            if (executionControl.HasControlChanged())
            {
                // Fields without a fixed answer set pass an empty hint string.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (((executionControl.BindControls 
                        && (EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Enabled 
                            && (!EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.ReadOnly 
                                && (EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.IsUserModified == true))))))
            {
                // The (int) cast drops any fractional part of the box value before it is stored as
                // the month.
                tableParametry_FK.Miesiac_obrachunkowy.Miesiac = ((int)(EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableParametry_FK_Rok_obrachunkowy_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Tell the user what has to be entered in this field
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableParametry_FK_Rok_obrachunkowy_Rok_Validated(object sender, System.EventArgs e)
        {
            if (((executionControl.BindControls 
                        && (EdittableParametry_FK_Rok_obrachunkowy_Rok.Enabled 
                            && (!EdittableParametry_FK_Rok_obrachunkowy_Rok.ReadOnly 
                                && (EdittableParametry_FK_Rok_obrachunkowy_Rok.IsUserModified == true))))))
            {
                // Same int conversion as the month field, here into the year member.
                tableParametry_FK.Rok_obrachunkowy.Rok = ((int)(EdittableParametry_FK_Rok_obrachunkowy_Rok.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableParametry_FK_Rok_obrachunkowy_Rok));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableParametry_FK_System_wersja_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Tell the user what has to be entered in this field
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableParametry_FK_System_wersja_Validated(object sender, System.EventArgs e)
        {
            if (((executionControl.BindControls 
                        && (EdittableParametry_FK_System_wersja.Enabled 
                            && (!EdittableParametry_FK_System_wersja.ReadOnly 
                                && (EdittableParametry_FK_System_wersja.IsUserModified == true))))))
            {
                // Free-text fields are copied exactly as typed, with no FindRangedText step like
                // the one the yes/no fields use.
                tableParametry_FK.System_wersja = EdittableParametry_FK_System_wersja.Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableParametry_FK_System_wersja));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Tell the user what has to be entered in this field
            if (executionControl.HasControlChanged())
            {
                // Same yes/no hint as Czy_zakup_zwolniony.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        private void EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (((executionControl.BindControls 
                        && (EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Enabled 
                            && (!EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.ReadOnly 
                                && (EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.IsUserModified == true))))))
            {
                // Same ranged lookup as Czy_zakup_zwolniony, checked against this field's own
                // range_Tak_Nie_P.
                string rangedText = Common.FindRangedText(EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Text, tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String, tableParametry_FK.ZA_Czy_pow_nr_fak_.range_Tak_Nie_P);
                tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String = rangedText;
                EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Text = rangedText;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Tell the user what has to be entered in this field
            if (executionControl.HasControlChanged())
            {
                // Same yes/no hint as the other Tak_Nie_P boxes.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        private void EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (((executionControl.BindControls 
                        && (EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Enabled 
                            && (!EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.ReadOnly 
                                && (EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.IsUserModified == true))))))
            {
                // Ranged lookup against SP_Czy_pow_nr_fak_'s own range. Record and box receive the
                // same result string.
                string rangedText = Common.FindRangedText(EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Text, tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String, tableParametry_FK.SP_Czy_pow_nr_fak_.range_Tak_Nie_P);
                tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String = rangedText;
                EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Text = rangedText;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Tell the user what has to be entered in this field
            if (executionControl.HasControlChanged())
            {
                // This field has its own hint text, but its Validated handler below stores the
                // text without FindRangedText.
                FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
            }
        }
        
        private void EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P_Validated(object sender, System.EventArgs e)
        {
            if (((executionControl.BindControls 
                        && (EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Enabled 
                            && (!EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.ReadOnly 
                                && (EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.IsUserModified == true))))))
            {
                // Stored as typed into the nested RD_analityk_P member; no range lookup is
                // applied, unlike the Tak_Nie_P fields.
                tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P = EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Text;
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Tell the user what has to be entered in this field
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu_Validated(object sender, System.EventArgs e)
        {
            if (((executionControl.BindControls 
                        && (EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Enabled 
                            && (!EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.ReadOnly 
                                && (EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.IsUserModified == true))))))
            {
                // Stored as int, so any fraction typed into the box is dropped; BindControls shows
                // it again as a decimal.
                tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu = ((int)(EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableParametry_FK_Podstawa_dni_do_NOT_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Tell the user what has to be entered in this field
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableParametry_FK_Podstawa_dni_do_NOT_Validated(object sender, System.EventArgs e)
        {
            if (((executionControl.BindControls 
                        && (EdittableParametry_FK_Podstawa_dni_do_NOT.Enabled 
                            && (!EdittableParametry_FK_Podstawa_dni_do_NOT.ReadOnly 
                                && (EdittableParametry_FK_Podstawa_dni_do_NOT.IsUserModified == true))))))
            {
                // Top-level int field on the table rather than a nested member; same truncating
                // cast.
                tableParametry_FK.Podstawa_dni_do_NOT = ((int)(EdittableParametry_FK_Podstawa_dni_do_NOT.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableParametry_FK_Podstawa_dni_do_NOT));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableParametry_FK_Min_Il_dni_dla_odset_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Tell the user what has to be entered in this field
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableParametry_FK_Min_Il_dni_dla_odset_Validated(object sender, System.EventArgs e)
        {
            if (((executionControl.BindControls 
                        && (EdittableParametry_FK_Min_Il_dni_dla_odset.Enabled 
                            && (!EdittableParametry_FK_Min_Il_dni_dla_odset.ReadOnly 
                                && (EdittableParametry_FK_Min_Il_dni_dla_odset.IsUserModified == true))))))
            {
                // Same truncating int cast as the other numeric boxes.
                tableParametry_FK.Min_Il_dni_dla_odset = ((int)(EdittableParametry_FK_Min_Il_dni_dla_odset.Value));
            }
            executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableParametry_FK_Min_Il_dni_dla_odset));
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            // Tell the user what has to be entered in this field
            if (executionControl.HasControlChanged())
            {
                // Empty hint, as for the other numeric fields; CurrentControl was already updated
                // above whether or not the hint is shown.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

/*
 * Runs a keyboard-driven browse form over the rows of TableBROWSE_ZAPOT, backed by
 * tableROB_DoBrowsa and tableRejestr_zapotrzebowanLink14. KeyDown and every button click put a key
 * into the Keyboard buffer and call ProcessKeys. ProcessKeys takes one key at a time and offers it
 * in turn to the child tasks, the user-action handlers, the main program, the built-in navigation,
 * edit and sort commands and the global handler. BindControls copies the current record into the
 * selected row's editors and sets read-only state, colours and button state from
 * executionControl's mode and the user's rights. executionControl is shared by all handlers and
 * holds the current and previous control, the mode and the DisableKeys flag.
 */
namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
    using Zapotrz.Const;
    using KMPRuntime;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class BROWSE_ZAPOT : Form
    {
        /// <summary>
        /// Takes one key from the buffer and routes it, then calls itself again to handle the next
        /// key, so the buffer is drained. The recursion ends on an empty buffer, on refused input,
        /// or when NextField moves to the next row. Within one call, the first branch that matches
        /// a key sets keyPressed to null, which marks it as consumed. Only a key still non-null
        /// after the global handler is re-sent, and only when sendKeyBack is true. The return value
        /// is true only on the NextField row move.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Each open child task or program gets to process its own pending keys before this
                // form reads the shared buffer.
                if (TaskZmiana_statusu != null)
                {
                    TaskZmiana_statusu.ProcessKeys(sendKeyBack);
                }
                if (TaskSzukaj != null)
                {
                    TaskSzukaj.ProcessKeys(sendKeyBack);
                }
                if (TaskPodpisy != null)
                {
                    TaskPodpisy.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgStany_Magazynowe_w_1_2 != null)
                {
                    ProgStany_Magazynowe_w_1_2.ProcessKeys(sendKeyBack);
                }
                if (ProgPrzegladanie_kolejki_INDEKS != null)
                {
                    ProgPrzegladanie_kolejki_INDEKS.ProcessKeys(sendKeyBack);
                }
                if (ProgPokaz_uwagi_do_zap != null)
                {
                    ProgPokaz_uwagi_do_zap.ProcessKeys(sendKeyBack);
                }
                if (ProgWywolanie_WniosekZakupowy != null)
                {
                    ProgWywolanie_WniosekZakupowy.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses input for this form, pending keys are thrown
                // away instead of being left for later. The finally block still clears DisableKeys
                // on this path.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return (false);
                }
                // Blocks re-entrant key handling while this key is routed; the finally block turns
                // it off again even if a handler throws.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the drain without consuming anything; the
                // early return also skips the recursive call at the end.
                String keyPressed = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyPressed))
                {
                    return (false);
                }
                
                // Removes the key that the peek just confirmed.
                keyPressed = Keyboard.PoolKeyBuffer();
                // User actions 13, 12, 9, 11, 10, 8, 7 and 6 are checked in this order and are the
                // keys the buttons below put into the buffer. For example, ButtonSelekcja puts
                // UserAction8, which reaches EventCustomActivationUser_Action_8 here.
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventUserAction13))
                {
                    EventCustomActivationUser_Action_13();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventUserAction12))
                {
                    EventCustomActivationUser_Action_12();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventUserAction9))
                {
                    EventCustomActivationUser_Action_9();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventUserAction11))
                {
                    EventCustomActivationUser_Action_11();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventUserAction10))
                {
                    EventCustomActivationUser_Action_10();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventUserAction8))
                {
                    EventCustomActivationUser_Action_8();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventUserAction7))
                {
                    EventCustomActivationUser_Action_7();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventUserAction6))
                {
                    EventCustomActivationUser_Action_6();
                    keyPressed = null;
                }
                
                // The main program sees any key the user actions left unhandled; a true result
                // means it consumed the key.
                if (Main_Program.Main_Program.This.ProcessKeys(keyPressed, this))
                {
                    keyPressed = null;
                }
                
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
                {
                    Terminate();
                    keyPressed = null;
                }
                // Cancel reloads the database state and refreshes the view in the same way as
                // ViewRefresh below. A failed refresh closes the form.
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBROWSE_ZAPOT.ViewRefresh())
                    {
                        Terminate();
                    }
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventExit))
                {
                    Terminate();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextRow))
                {
                    TableBROWSE_ZAPOT.NextRow();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextScreen))
                {
                    TableBROWSE_ZAPOT.NextScreen();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventEndTable))
                {
                    TableBROWSE_ZAPOT.LastRow();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousRow))
                {
                    TableBROWSE_ZAPOT.PreviousRow();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousScreen))
                {
                    TableBROWSE_ZAPOT.PreviousScreen();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventBeginTable))
                {
                    TableBROWSE_ZAPOT.FirstRow();
                    keyPressed = null;
                }
                // After a successful search, a ViewRefresh is queued and processed at once so that
                // the grid shows the record that was found. A failed search only consumes the key.
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyPressed = null;
                }
                // A row is deleted only in update mode and only after the user confirms. In select
                // mode the key is consumed and has no effect.
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            tableROB_DoBrowsa.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBROWSE_ZAPOT.ViewRefresh())
                    {
                        Terminate();
                    }
                    keyPressed = null;
                }
                // When the active control does not use the key itself, a Shift+Tab is sent so that
                // focus moves back one field.
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyPressed, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyPressed = null;
                }
                // When the active control does not use the key, it moves the grid to the next row
                // and returns true at once. This skips the global handler, the send-back and the
                // recursive drain; the finally block still clears DisableKeys.
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyPressed, ActiveControl))
                    {
                        TableBROWSE_ZAPOT.NextRow();
                        return (true);
                    }
                    keyPressed = null;
                }
                // Switching between update and select mode re-runs BindControls, because every
                // editor's ReadOnly flag comes from IsSelectMode. The queued refresh then reloads
                // the data.
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyPressed = null;
                }
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyPressed = null;
                }
                // Builds a fixed sort order from the table structure: columns 2 through 6, then 0
                // and 1, then 7 through 10. The structure must have at least 11 columns, or the
                // indexing throws.
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> columns = tableROB_DoBrowsa.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.SortByCols(tableROB_DoBrowsa);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyPressed = null;
                }
                // Sorts by the table's index instead of the column list, then rebinds and
                // refreshes in the same way as the column sort.
                if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableROB_DoBrowsa);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyPressed = null;
                }
                // The global handler returns the key that is still pending, and its result decides
                // whether anything is re-sent.
                keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);
                // Re-sending is limited to callers that pass true, the button clicks. KeyDown
                // passes false, so a key it has just queued is not sent back again.
                if (sendKeyBack && keyPressed != null)
                {
                    Keyboard.SendKeys(keyPressed);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recurses to handle the next buffered key. The next call returns at the empty-buffer
            // check once nothing is left.
            ProcessKeys(sendKeyBack);
            return (false);
        }

        /// <summary>
        /// Sets up names and tasks, then the database, and only after that loads and fetches the
        /// table, because the table steps need the database state. The flow and control binding run
        /// even when activation fails, and only afterwards is the form terminated.
        /// </summary>
        private void InitializeForm()
        {
            InitDatabaseNames();
            TaskInitialize();
            
            Boolean activated = true;
            InitDatabase();
            TableBROWSE_ZAPOT.LoadData();
            // The && short-circuit means FetchData is skipped once InitializeTable has failed, and
            // activated stays false.
            activated = activated && TableBROWSE_ZAPOT.InitializeTable(true);
            activated = activated && TableBROWSE_ZAPOT.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!activated)
            {
                Terminate();
            }
        }

        private void BROWSE_ZAPOT_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tabbing onto recordFinalizeControl wraps back: the method recurses once with tab index
        /// 0, which does not match again unless that control's TabIndex is 0. Focus then moves
        /// forward to the next tab stop, wrapping round the form. The method returns true in every
        /// case.
        /// </summary>
        public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return (true);
        }

        /// <summary>
        /// Each key press goes through the same buffer as the button clicks. Passing false stops
        /// unhandled keys from being sent back into the form.
        /// </summary>
        private void BROWSE_ZAPOT_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, so that it can be attached to control events.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies values from the current records into the form's editors. SetValueIfDifferent and
        /// SetTextIfDifferent are used, and each editable field's ReadOnly follows IsSelectMode.
        /// Row-level editors are updated only when a row is selected; the summary line, the
        /// v_podpisy editor and the buttons are updated on every call.
        /// </summary>
        private void BindControls()
        {
            // Binding is skipped before executionControl exists or while it has binding turned
            // off. Editv_podpisy_Validated reads the same flag before it copies user input back.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            if (TableBROWSE_ZAPOT.SelectedRow != null)
            {
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                Decimal EdittableROB_DoBrowsa_RalviNixzt_Konto_anal__value = tableROB_DoBrowsa.RalviNixzt.Konto_anal_;
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.SetValueIfDifferent(EdittableROB_DoBrowsa_RalviNixzt_Konto_anal__value);
                TableBROWSE_ZAPOT.SelectedRow.EdittableRejestr_zapotrzebowanLink14_DatWysZap_Data_st.ReadOnly = executionControl.IsSelectMode;
                String EdittableRejestr_zapotrzebowanLink14_DatWysZap_Data_st_text = tableRejestr_zapotrzebowanLink14.DatWysZap.Data_string;
                TableBROWSE_ZAPOT.SelectedRow.EdittableRejestr_zapotrzebowanLink14_DatWysZap_Data_st.SetTextIfDifferent(EdittableRejestr_zapotrzebowanLink14_DatWysZap_Data_st_text);
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                String EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z_text = tableROB_DoBrowsa.SyMat.SY_asortymentu_Z;
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z_text);
                String EditEmpty_Name_1_text = tableRejestr_zapotrzebowanLink14.Jm;
                TableBROWSE_ZAPOT.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1_text);
                Decimal EditEmpty_Name_2_value = tableRejestr_zapotrzebowanLink14.Ilosc;
                TableBROWSE_ZAPOT.SelectedRow.EditEmpty_Name_2.SetValueIfDifferent(EditEmpty_Name_2_value);
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                String EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika_text = tableROB_DoBrowsa.SymbRej.K_Kod_ze_slownika;
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika_text);
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_Branza.ReadOnly = executionControl.IsSelectMode;
                Decimal EdittableROB_DoBrowsa_Branza_value = tableROB_DoBrowsa.Branza;
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_Branza.SetValueIfDifferent(EdittableROB_DoBrowsa_Branza_value);
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_NrZap.ReadOnly = executionControl.IsSelectMode;
                Decimal EdittableROB_DoBrowsa_NrZap_value = tableROB_DoBrowsa.NrZap;
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_NrZap.SetValueIfDifferent(EdittableROB_DoBrowsa_NrZap_value);
                TableBROWSE_ZAPOT.SelectedRow.EdittableRalvinixzBHPLink78_SyKomKP_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                String EdittableRalvinixzBHPLink78_SyKomKP_K_Kod_ze_slownika_text = tableRalvinixzBHPLink78.SyKomKP.K_Kod_ze_slownika;
                TableBROWSE_ZAPOT.SelectedRow.EdittableRalvinixzBHPLink78_SyKomKP_K_Kod_ze_slownika.SetTextIfDifferent(EdittableRalvinixzBHPLink78_SyKomKP_K_Kod_ze_slownika_text);
                TableBROWSE_ZAPOT.SelectedRow.EdittableRejestr_zapotrzebowanLink14_TermReal_Data_str.ReadOnly = executionControl.IsSelectMode;
                String EdittableRejestr_zapotrzebowanLink14_TermReal_Data_str_text = tableRejestr_zapotrzebowanLink14.TermReal.Data_string;
                TableBROWSE_ZAPOT.SelectedRow.EdittableRejestr_zapotrzebowanLink14_TermReal_Data_str.SetTextIfDifferent(EdittableRejestr_zapotrzebowanLink14_TermReal_Data_str_text);
                String EditEmpty_Name_3_text = tableRejestr_zapotrzebowanLink14.KodCertyfikatu;
                TableBROWSE_ZAPOT.SelectedRow.EditEmpty_Name_3.SetTextIfDifferent(EditEmpty_Name_3_text);
                // StatusR from 1 to 98 gets colour code 6, and any other value gets 104. For
                // example, StatusR 5 gives 6, while 0 and 99 both give 104.
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_StatusR.ForeColor = AppConstants.ForeColor(((tableROB_DoBrowsa.StatusR < 99 && tableROB_DoBrowsa.StatusR > 0 ? 6 : 104)));
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_StatusR.BackColor = AppConstants.BackColor(((tableROB_DoBrowsa.StatusR < 99 && tableROB_DoBrowsa.StatusR > 0 ? 6 : 104)));
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_StatusR.ReadOnly = executionControl.IsSelectMode;
                Decimal EdittableROB_DoBrowsa_StatusR_value = tableROB_DoBrowsa.StatusR;
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_StatusR.SetValueIfDifferent(EdittableROB_DoBrowsa_StatusR_value);
                // Chooses the colour code in this order: 0 or 99 gives 104, 2 gives 102, any other
                // value above 9 gives 103, and everything else gives 6. For example, 2 gives 102,
                // 15 gives 103, 3 gives 6 and 120 gives 103.
                TableBROWSE_ZAPOT.SelectedRow.EditEmpty_Name_4.ForeColor = AppConstants.ForeColor((tableROB_DoBrowsa.StatusR == 0 || tableROB_DoBrowsa.StatusR == 99 ? 104 : (tableROB_DoBrowsa.StatusR == 2 ? 102 : (tableROB_DoBrowsa.StatusR > 9 ? 103 : 6))));
                TableBROWSE_ZAPOT.SelectedRow.EditEmpty_Name_4.BackColor = AppConstants.BackColor((tableROB_DoBrowsa.StatusR == 0 || tableROB_DoBrowsa.StatusR == 99 ? 104 : (tableROB_DoBrowsa.StatusR == 2 ? 102 : (tableROB_DoBrowsa.StatusR > 9 ? 103 : 6))));
                String EditEmpty_Name_4_text = vOpisR0;
                TableBROWSE_ZAPOT.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent(EditEmpty_Name_4_text);
                Decimal EditEmpty_Name_5_value = tableRejestr_zapotrzebowanLink14.LpZap;
                TableBROWSE_ZAPOT.SelectedRow.EditEmpty_Name_5.SetValueIfDifferent(EditEmpty_Name_5_value);
                // The tooltip is set from v_namatPlusopis on every bind, while the editor's own
                // text comes from NaMat.
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_NaMat.SetToolTipText(v_namatPlusopis);
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_NaMat.ReadOnly = executionControl.IsSelectMode;
                String EdittableROB_DoBrowsa_NaMat_text = tableROB_DoBrowsa.NaMat;
                TableBROWSE_ZAPOT.SelectedRow.EdittableROB_DoBrowsa_NaMat.SetTextIfDifferent(EdittableROB_DoBrowsa_NaMat_text);
                Decimal EditEmpty_Name_6_value = v_wartosc.wartosc;
                TableBROWSE_ZAPOT.SelectedRow.EditEmpty_Name_6.SetValueIfDifferent(EditEmpty_Name_6_value);
            }
            // Builds the summary line from trimmed operator names. Status is appended only when
            // Status_R is 0. The Realizacja part is added only when OperBranz is non-blank, and
            // otherwise a single space is added. The Zrezygnował part needs both a non-blank
            // OperBlok and a StatusR of 99.
            String EditEmpty_Name_text = ("Utworzył:" + Strings.STrim(tableRejestr_zapotrzebowanLink14.OperRej) + " Zaakceptował:" + Strings.STrim(tableRejestr_zapotrzebowanLink14.OperAkcept.Operator) + (tableRejestr_zapotrzebowanLink14.Status_R == 0 ? Strings.STrim(tableRejestr_zapotrzebowanLink14.Status) : "") + (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink14.OperBranz.Operator), "") ? " Realizacja:" + Strings.STrim(tableRejestr_zapotrzebowanLink14.OperBranz.Operator) : " ") + (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowanLink14.OperBlok.Operator), "") && tableROB_DoBrowsa.StatusR == 99 ? " Zrezygnował:" + Strings.STrim(tableRejestr_zapotrzebowanLink14.OperBlok.Operator) : ""));
            EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_text);
            Editv_podpisy.ReadOnly = executionControl.IsSelectMode;
            String Editv_podpisy_text = v_podpisy;
            Editv_podpisy.SetTextIfDifferent(Editv_podpisy_text);
            // ButtonUwagi is shown only while v_sa_uwagi is true.
            ButtonUwagi.Visible = v_sa_uwagi;
            // Enabled only when the product of Rok and NrZap is positive and Status_R is 8 or 99.
            // A NrZap of 0, for example, makes the product 0 and disables the button whatever the
            // status.
            ButtonZmiana_statusu.Enabled = tableRejestr_zapotrzebowanLink14.Rok * tableRejestr_zapotrzebowanLink14.NrZap > 0 && (tableRejestr_zapotrzebowanLink14.Status_R == 8 || tableRejestr_zapotrzebowanLink14.Status_R == 99);
            // Visibility follows the user's access rights and parent's v_Czy_CSharp_ flag,
            // independently of the Enabled state set above.
            ButtonZmiana_statusu.Visible = Users.HasRight(AccessRights.ZP_BRANZYS);
            ButtonKolejka.Visible = Users.HasRight(AccessRights.ZP_ADMININ);
            ButtonSzukaj.Visible = parent.v_Czy_CSharp_;
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Every Enter handler records the focused control and clears the status message only when
        /// focus has actually moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Every Validated handler records which control was left, takes the new active control as
        /// current and runs the flow between the two.
        /// </summary>
        private void EditEmpty_Name_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_podpisy_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// User edits are written back to v_podpisy only when binding is on and the editor is
        /// enabled, editable and changed by the user. Values set by BindControls alone are not
        /// copied back.
        /// </summary>
        private void Editv_podpisy_Validated(Object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_podpisy.Enabled && !Editv_podpisy.ReadOnly && Editv_podpisy.IsUserModified)
            {
                v_podpisy = Editv_podpisy.Text;
            }
            executionControl.PreviousControl = Editv_podpisy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonDalej__Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDalej__Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonDalej_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Every button click returns focus to the previously recorded control and marks it for
        /// re-entry. It then puts its user-action key and processes it with sendKeyBack set, so a
        /// key that no handler consumes is sent on. ButtonDalej_ uses UserAction11.
        /// </summary>
        private void ButtonDalej__Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction11);
            ProcessKeys(true);
        }

        private void ButtonSelekcja_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonSelekcja_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonSelekcja;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonSelekcja_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonSelekcja triggers UserAction8 through the same key routing.
            Keyboard.KeyPut(EventDefs.EventUserAction8);
            ProcessKeys(true);
        }

        private void ButtonUwagi_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonUwagi_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonUwagi;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonUwagi_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonUwagi triggers UserAction9, which ProcessKeys sends to
            // EventCustomActivationUser_Action_9.
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            ProcessKeys(true);
        }

        private void ButtonPodglad_wniosku_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonPodglad_wniosku_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonPodglad_wniosku;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonPodglad_wniosku_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonPodglad_wniosku triggers UserAction6, the last user action that ProcessKeys
            // checks.
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        }

        private void ButtonZmiana_statusu_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonZmiana_statusu_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmiana_statusu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonZmiana_statusu_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonZmiana_statusu triggers UserAction10. BindControls enables this button only
            // for status 8 or 99.
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            ProcessKeys(true);
        }

        private void ButtonKolejka_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKolejka_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKolejka;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonKolejka_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonKolejka triggers UserAction12. BindControls shows this button only with the
            // ZP_ADMININ right.
            Keyboard.KeyPut(EventDefs.EventUserAction12);
            ProcessKeys(true);
        }

        private void ButtonMagazyn_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonMagazyn_Validated(Object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonMagazyn;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonMagazyn_Click(Object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonMagazyn triggers UserAction13, the first user action that ProcessKeys checks.
            Keyboard.KeyPut(EventDefs.EventUserAction13);
            ProcessKeys(true);
        }

        /// <summary>
        /// Follows the same Enter pattern for ButtonSzukaj, whose visibility BindControls takes
        /// from parent.v_Czy_CSharp_.
        /// </summary>
        private void ButtonSzukaj_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

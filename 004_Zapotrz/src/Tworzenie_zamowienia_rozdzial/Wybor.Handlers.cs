/*
 * Event handlers for the Wybor form. They copy the form's fields and its parent's fields into edit
 * controls, and write user edits back. Every focus change, key and button press is routed into the
 * shared executionControl flow, or into the Keyboard queue that ProcessKeys drains. PerformGUI is
 * the tab-driven step. When focus moves forward past the year field, it runs the Spr_nr_analizy
 * and Spr_uprawn_do_branzy_z_analizy programs and adopts their outputs. When focus moves past the
 * supplier account field, it pushes the keys into parent and restarts the BROWSE task, which
 * BROWSE_Rerun also restarts whenever that task raises Enter.
 */
namespace Zapotrz.Tworzenie_zamowienia_rozdzial
{
    #pragma warning disable 105
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Attribute;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using Zapotrz.Model;
    using Zapotrz;
    #pragma warning restore 105

    public partial class Wybor : System.Windows.Forms.Form
    {
        private void Wybor_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// tabIndex is the TabIndex of the position being reached, so a field's logic fires at that
        /// field's TabIndex + 1, and direction true means moving forward. The method returns false
        /// only when a forward move past the year field ends with v_czy_analiza_OK false; every
        /// other path returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Fires for the tab position just after the year field. For example, with
            // Editv_rok_analizy_Rok.TabIndex 3, this block runs for tabIndex 4.
            if (tabIndex == Editv_rok_analizy_Rok.TabIndex + 1)
            {
                // Leaving the year field with Esc skips both program checks, so cancelling never
                // triggers the lookup or the refocus below.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            // Spr_nr_analizy receives year, number and flag, and its v_P_ and v_R_
                            // outputs are copied back. The program may therefore rewrite the year
                            // and number as well as set the found flag.
                            ProgSpr_nr_analizy = Zapotrz.Spr_nr_analizy.Spr_nr_analizy.Provide(this);
                            ProgSpr_nr_analizy.Run(new System.Nullable<int>(v_rok_analizy.Rok), new System.Nullable<int>(v_nr_analizy), new System.Nullable<bool>(v_czy_analiza_OK));
                            this.v_rok_analizy.Rok = ProgSpr_nr_analizy.v_P_Rok_analizy.Rok;
                            this.v_nr_analizy = ProgSpr_nr_analizy.v_P_Nr_analizy;
                            this.v_czy_analiza_OK = ProgSpr_nr_analizy.v_R_Czy_znalez;
                            // ProcessKeys(true) follows each program run here, the same pattern
                            // used after every Run in this file.
                            ProcessKeys(true);
                            if (v_czy_analiza_OK)
                            {
                                // The second check runs only after the first succeeded. It also
                                // takes the parent's operator and writes it back, so
                                // parent.v_OPERATOR.Operator can change here as well as this
                                // form's fields.
                                ProgSpr_uprawn_do_branzy_z_analizy = Zapotrz.Spr_uprawn_do_branzy_z_analizy.Spr_uprawn_do_branzy_z_analizy.Provide(this);
                                ProgSpr_uprawn_do_branzy_z_analizy.Run(new System.Nullable<int>(v_rok_analizy.Rok), new System.Nullable<int>(v_nr_analizy), parent.v_OPERATOR.Operator, new System.Nullable<bool>(v_czy_analiza_OK));
                                this.v_rok_analizy.Rok = ProgSpr_uprawn_do_branzy_z_analizy.v_P_Rok_analizy.Rok;
                                this.v_nr_analizy = ProgSpr_uprawn_do_branzy_z_analizy.v_P_Nr_analizy;
                                parent.v_OPERATOR.Operator = ProgSpr_uprawn_do_branzy_z_analizy.v_P_Operator.Operator;
                                this.v_czy_analiza_OK = ProgSpr_uprawn_do_branzy_z_analizy.v_R_Czy_znalez;
                                ProcessKeys(true);
                            }
                            // This is true if either program reported failure. The status line is
                            // cleared and focus returns to the year field. Returning false here
                            // skips the rest of PerformGUI, including the supplier handling below.
                            if (!v_czy_analiza_OK)
                            {
                                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
                                KMPRuntime.Lang.Runtime.Focus(Editv_rok_analizy_Rok);
                                return false;
                            }
                        }
                    }
                }
                // Compares v_indeks_war_TXT with the number formatted by Language.Str with "6",
                // followed by the year formatted with "4". This is reached after passing the
                // checks, or when Esc or a backward move skipped them. Only a mismatch on a
                // forward move runs PoprzNast_Dostawca with true and 0.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Language.Str(v_nr_analizy, "6") + KMPRuntime.Lang.Language.Str(v_rok_analizy.Rok, "4"), v_indeks_war_TXT))
                {
                    if (direction)
                    {
                        TaskPoprzNast_Dostawca = Zapotrz.Tworzenie_zamowienia_rozdzial.PoprzNast_Dostawca.Provide(this);
                        TaskPoprzNast_Dostawca.Run(new System.Nullable<bool>(true), new System.Nullable<int>(0));
                        ProcessKeys(true);
                    }
                }
                // This runs whenever the year branch is entered, whatever the direction or last
                // key, unless the early return above was taken.
                ProcessKeys(true);
            }
            // Fires for the tab position just after the supplier account field.
            if (tabIndex == Editv_dostawca_Konto_anal_.TabIndex + 1)
            {
                // The keys are pushed into parent only when at least one differs, and
                // parent.vMiejsceDostawy is reset to "" in that case alone. For example, with year
                // and number unchanged but the supplier changed from 100 to 200, all three are
                // copied and vMiejsceDostawy becomes empty. Re-tabbing with the same values keeps
                // it.
                if (parent.v_P_ROK_ANALIZY.Rok != v_rok_analizy.Rok || parent.v_P_NR_ANALIZY != v_nr_analizy || parent.v_P_DOSTAWCA.Konto_anal_ != v_dostawca.Konto_anal_)
                {
                    parent.v_P_DOSTAWCA.Konto_anal_ = v_dostawca.Konto_anal_;
                    parent.v_P_NR_ANALIZY = v_nr_analizy;
                    parent.v_P_ROK_ANALIZY.Rok = v_rok_analizy.Rok;
                    parent.vMiejsceDostawy = "";
                }
                // As with the year field, Esc suppresses the task restart but not the key copy
                // above, which has already happened.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            // The old task is unhooked before it is terminated, and the new one is
                            // hooked only after it has run. This keeps BROWSE_Rerun from being
                            // attached more than once to a task, and keeps a terminated task from
                            // calling back into this form. The same sequence is in BROWSE_Rerun.
                            if (TaskBROWSE != null)
                            {
                                TaskBROWSE.Enter -= new System.EventHandler(BROWSE_Rerun);
                                TaskBROWSE.Terminate();
                            }
                            TaskBROWSE = Zapotrz.Tworzenie_zamowienia_rozdzial.BROWSE.Provide(this);
                            TaskBROWSE.Run(new System.Nullable<bool>(true));
                            ProcessKeys(true);
                            TaskBROWSE.Enter += new System.EventHandler(BROWSE_Rerun);
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the closing record control re-enters PerformGUI with tabIndex 0, then moves
            // focus forward to the next tab stop. It searches nested controls and wraps around to
            // the first one.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// The key is queued with KeyPut and handled with ProcessKeys(false). ProcessCmdKey instead
        /// uses KeyPress and can consume the key.
        /// </summary>
        private void Wybor_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// An event-handler-shaped overload, so binding can be triggered from an event
        /// subscription.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        
        private void BindControls()
        {
            // Without an executionControl, or with binding switched off, no control is touched.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // Every bound edit gets ReadOnly from IsSelectMode before its value is set. Integer
            // fields go through Int32 to decimal for the numeric editors, and text fields are cast
            // to String.
            Editv_nr_analizy.ReadOnly = executionControl.IsSelectMode;
            decimal v_nr_analizyPre = (decimal)(System.Int32)(v_nr_analizy);
            Editv_nr_analizy.SetValueIfDifferent(v_nr_analizyPre);
            Editv_rok_analizy_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal Editv_rok_analizy_RokPre = (decimal)(System.Int32)(v_rok_analizy.Rok);
            Editv_rok_analizy_Rok.SetValueIfDifferent(Editv_rok_analizy_RokPre);
            Editparent_v_OPERATOR_Operator.ReadOnly = executionControl.IsSelectMode;
            string Editparent_v_OPERATOR_OperatorPre = (System.String)(parent.v_OPERATOR.Operator);
            Editparent_v_OPERATOR_Operator.SetTextIfDifferent(Editparent_v_OPERATOR_OperatorPre);
            Editv_branza.ReadOnly = executionControl.IsSelectMode;
            decimal Editv_branzaPre = (decimal)(System.Int32)(v_branza);
            Editv_branza.SetValueIfDifferent(Editv_branzaPre);
            EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            string EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1Pre = (System.String)(tableSLOW_BranzeLink64.Nazwa.Nazwa_1);
            EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.SetTextIfDifferent(EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1Pre);
            EdittableAnalizyLink52_DataDostawy_Data_string.ReadOnly = executionControl.IsSelectMode;
            string EdittableAnalizyLink52_DataDostawy_Data_stringPre = (System.String)(tableAnalizyLink52.DataDostawy.Data_string);
            EdittableAnalizyLink52_DataDostawy_Data_string.SetTextIfDifferent(EdittableAnalizyLink52_DataDostawy_Data_stringPre);
            Editv_dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal Editv_dostawca_Konto_anal_Pre = (decimal)(System.Int32)(v_dostawca.Konto_anal_);
            Editv_dostawca_Konto_anal_.SetValueIfDifferent(Editv_dostawca_Konto_anal_Pre);
            EditviewMagicSlowKthLink37_NzSkr.ReadOnly = executionControl.IsSelectMode;
            string EditviewMagicSlowKthLink37_NzSkrPre = (System.String)(viewMagicSlowKthLink37.NzSkr);
            EditviewMagicSlowKthLink37_NzSkr.SetTextIfDifferent(EditviewMagicSlowKthLink37_NzSkrPre);
            // Pusty48 is split into two pieces with SSubstring arguments (1,1) and (2,7). These
            // four EditEmpty controls get no ReadOnly setting here, and their Validated handlers
            // write nothing back, so they display values only.
            string EditEmpty_NamePre = KMPRuntime.Lang.Strings.SSubstring(viewMagicSlowKthLink37.Pusty48, ((System.Int32)(1)), ((System.Int32)(1)));
            EditEmpty_Name.SetTextIfDifferent(EditEmpty_NamePre);
            string EditEmpty_Name_1Pre = KMPRuntime.Lang.Strings.SSubstring(viewMagicSlowKthLink37.Pusty48, ((System.Int32)(2)), ((System.Int32)(7)));
            EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1Pre);
            // The two EditEmpty controls below show the K_Kod_ze_slownika code of the SposDostawy
            // and SposZaplaty links of tableAnalizyLink52.
            string EditEmpty_Name_2Pre = (System.String)(tableAnalizyLink52.SposDostawy.K_Kod_ze_slownika);
            EditEmpty_Name_2.SetTextIfDifferent(EditEmpty_Name_2Pre);
            string EditEmpty_Name_3Pre = (System.String)(tableAnalizyLink52.SposZaplaty.K_Kod_ze_slownika);
            EditEmpty_Name_3.SetTextIfDifferent(EditEmpty_Name_3Pre);
            // Runs once after all controls have been filled.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Every Enter handler in this file follows this pattern. It records the control gaining
        /// focus, and it clears the status message only when HasControlChanged reports a change, so
        /// re-entering the same control keeps the message.
        /// </summary>
        private void Editv_nr_analizy_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Every bound Validated handler follows this pattern. The value is written back only when
        /// binding is on and the control is enabled, editable and edited by the user, so values set
        /// by BindControls are not echoed into the fields.
        /// </summary>
        private void Editv_nr_analizy_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_nr_analizy.Enabled && !Editv_nr_analizy.ReadOnly && Editv_nr_analizy.IsUserModified)
            {
                // The explicit decimal-to-Int32 cast truncates toward zero, so 12.7 becomes 12. A
                // value outside the Int32 range throws OverflowException.
                v_nr_analizy = (System.Int32)(Editv_nr_analizy.Value);
            }
            // PreviousControl becomes the control just left and CurrentControl the one now
            // focused. ExecuteFlow receives both, so flow logic knows the move it is handling.
            executionControl.PreviousControl = Editv_nr_analizy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        private void Editv_rok_analizy_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_rok_analizy_Rok_Validated(object sender, System.EventArgs e)
        {
            // Same write-back rule as the analysis number, with the same Int32 truncation.
            if (executionControl.BindControls && Editv_rok_analizy_Rok.Enabled && !Editv_rok_analizy_Rok.ReadOnly && Editv_rok_analizy_Rok.IsUserModified)
            {
                v_rok_analizy.Rok = (System.Int32)(Editv_rok_analizy_Rok.Value);
            }
            executionControl.PreviousControl = Editv_rok_analizy_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        private void Editparent_v_OPERATOR_Operator_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_v_OPERATOR_Operator_Validated(object sender, System.EventArgs e)
        {
            // The operator lives on parent, so an edit here changes the value passed to
            // Spr_uprawn_do_branzy_z_analizy in PerformGUI.
            if (executionControl.BindControls && Editparent_v_OPERATOR_Operator.Enabled && !Editparent_v_OPERATOR_Operator.ReadOnly && Editparent_v_OPERATOR_Operator.IsUserModified)
            {
                parent.v_OPERATOR.Operator = (System.String)(Editparent_v_OPERATOR_Operator.Text);
            }
            executionControl.PreviousControl = Editparent_v_OPERATOR_Operator;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        private void Editv_branza_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_branza_Validated(object sender, System.EventArgs e)
        {
            // Same write-back rule, same Int32 conversion.
            if (executionControl.BindControls && Editv_branza.Enabled && !Editv_branza.ReadOnly && Editv_branza.IsUserModified)
            {
                v_branza = (System.Int32)(Editv_branza.Value);
            }
            executionControl.PreviousControl = Editv_branza;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        private void EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            // Writes straight into the linked branch table's name field.
            if (executionControl.BindControls && EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.Enabled && !EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.ReadOnly && EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.IsUserModified)
            {
                tableSLOW_BranzeLink64.Nazwa.Nazwa_1 = (System.String)(EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1.Text);
            }
            executionControl.PreviousControl = EdittableSLOW_BranzeLink64_Nazwa_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        private void EdittableAnalizyLink52_DataDostawy_Data_string_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableAnalizyLink52_DataDostawy_Data_string_Validated(object sender, System.EventArgs e)
        {
            // The date is written back as text into Data_string of the linked analysis table.
            if (executionControl.BindControls && EdittableAnalizyLink52_DataDostawy_Data_string.Enabled && !EdittableAnalizyLink52_DataDostawy_Data_string.ReadOnly && EdittableAnalizyLink52_DataDostawy_Data_string.IsUserModified)
            {
                tableAnalizyLink52.DataDostawy.Data_string = (System.String)(EdittableAnalizyLink52_DataDostawy_Data_string.Text);
            }
            executionControl.PreviousControl = EdittableAnalizyLink52_DataDostawy_Data_string;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        private void Editv_dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Updates v_dostawca only. parent.v_P_DOSTAWCA is synced later, in PerformGUI, when
            // focus passes this field.
            if (executionControl.BindControls && Editv_dostawca_Konto_anal_.Enabled && !Editv_dostawca_Konto_anal_.ReadOnly && Editv_dostawca_Konto_anal_.IsUserModified)
            {
                v_dostawca.Konto_anal_ = (System.Int32)(Editv_dostawca_Konto_anal_.Value);
            }
            executionControl.PreviousControl = Editv_dostawca_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        private void EditviewMagicSlowKthLink37_NzSkr_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKthLink37_NzSkr_Validated(object sender, System.EventArgs e)
        {
            // Writes back into the linked view's NzSkr field.
            if (executionControl.BindControls && EditviewMagicSlowKthLink37_NzSkr.Enabled && !EditviewMagicSlowKthLink37_NzSkr.ReadOnly && EditviewMagicSlowKthLink37_NzSkr.IsUserModified)
            {
                viewMagicSlowKthLink37.NzSkr = (System.String)(EditviewMagicSlowKthLink37_NzSkr.Text);
            }
            executionControl.PreviousControl = EditviewMagicSlowKthLink37_NzSkr;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// No write-back for this display-only control; only the flow is advanced.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Each button click has the same shape. It returns focus to the last validated control, if
        /// any, and marks that control for reentry. It then queues its own user-action event and
        /// processes it: action 9 here, 10, 11 and 12 for the next three buttons, and 19 for
        /// ButtonTryb_edycji.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl!=null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Queues EventUserAction10.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl!=null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction10);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Queues EventUserAction11.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl!=null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction11);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Queues EventUserAction12.
        /// </summary>
        private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl!=null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction12);
            ProcessKeys(true);
        }
        
        private void ButtonTryb_edycji_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)(sender);
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonTryb_edycji_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonTryb_edycji;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)(sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Queues EventUserAction19.
        /// </summary>
        private void ButtonTryb_edycji_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl!=null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction19);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the flow only when PreviousControl is not already this control, so repeated
        /// validation of it does not rerun the flow. A null source is passed because there is no
        /// control being left.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((System.Object)(executionControl.PreviousControl) != sender)
            {
                executionControl.PreviousControl = (Control)(sender);
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Keys marked by IgnoreNextKey bypass the queue. Other keys are queued with KeyPress and,
        /// when ProcessKeys(false) returns true, reported as handled so Windows Forms does not
        /// process them further.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Whenever the current BROWSE task raises Enter, it is replaced by a fresh instance, run,
        /// and hooked again, using the same order as in PerformGUI.
        /// </summary>
        private void BROWSE_Rerun(object sender, System.EventArgs e)
        {
            if (TaskBROWSE != null)
            {
                TaskBROWSE.Enter -= new System.EventHandler(BROWSE_Rerun);
                TaskBROWSE.Terminate();
            }
            TaskBROWSE = Zapotrz.Tworzenie_zamowienia_rozdzial.BROWSE.Provide(this);
            TaskBROWSE.Run(new System.Nullable<bool>(true));
            ProcessKeys(true);
            TaskBROWSE.Enter += new System.EventHandler(BROWSE_Rerun);
        }
        
        /// <summary>
        /// Standard Windows Forms disposal: the designer's components container is disposed only on
        /// an explicit Dispose call, never from the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

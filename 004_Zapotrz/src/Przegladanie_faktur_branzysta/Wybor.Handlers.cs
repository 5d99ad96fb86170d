/*
 * Handler half of the Wybor form. BindControls copies the current model values (years, months,
 * document numbers, supplier account, dates, plant, warehouse and names) into the editors, and
 * sets each editor's read-only state from the select mode. Each editor then has an Enter handler
 * and a Validated handler. These keep executionControl's CurrentControl and PreviousControl up to
 * date, write user edits back to the model and call ExecuteFlow. Button clicks and command keys
 * both go through the Keyboard queue and ProcessKeys. BROWSE_Rerun restarts the BROWSE task
 * whenever that task raises Enter.
 */
namespace Zapotrz.Przegladanie_faktur_branzysta
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    using Zapotrz;
    using Zapotrz.Model;

    public partial class Wybor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Pushes model state into the form. Every editor follows the same three steps: set
        /// ReadOnly from IsSelectMode, read the model member into a typed local, then hand it to
        /// SetValueIfDifferent or SetTextIfDifferent. The Validated handlers below perform the
        /// reverse copy.
        /// </summary>
        private void BindControls()
        {
            // With no execution control, or with binding switched off, the method returns before
            // touching any control, so the editors keep whatever they showed before.
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            // Turning off ControlBox removes the title-bar buttons and system menu from this form.
            this.ControlBox = false;
            // In select mode every bound editor is made read-only, and that flag is what later
            // stops the Validated handlers from writing back.
            this.Editv_rok_fakt_wlasn_Rok.ReadOnly = this.executionControl.IsSelectMode;
            // Numeric model members go through a decimal local. For example, a Rok of 2024 is
            // shown as 2024m, and the Validated handler casts it back to int 2024.
            decimal new_Editv_rok_fakt_wlasn_Rok = this.v_rok_fakt_wlasn.Rok;
            Editv_rok_fakt_wlasn_Rok.SetValueIfDifferent(new_Editv_rok_fakt_wlasn_Rok);
            this.Editv_mc_fakt_wlasn_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
            decimal new_Editv_mc_fakt_wlasn_Miesiac = this.v_mc_fakt_wlasn.Miesiac;
            Editv_mc_fakt_wlasn_Miesiac.SetValueIfDifferent(new_Editv_mc_fakt_wlasn_Miesiac);
            this.Editv_nr_fakt_wlasn.ReadOnly = this.executionControl.IsSelectMode;
            decimal new_Editv_nr_fakt_wlasn = this.v_nr_fakt_wlasn;
            Editv_nr_fakt_wlasn.SetValueIfDifferent(new_Editv_nr_fakt_wlasn);
            this.Editv_dostawca_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal new_Editv_dostawca_Konto_anal_ = this.v_dostawca.Konto_anal_;
            Editv_dostawca_Konto_anal_.SetValueIfDifferent(new_Editv_dostawca_Konto_anal_);
            this.EditviewMagicSlowKthLink38_NzSkr.ReadOnly = this.executionControl.IsSelectMode;
            // The NzSkr member is cast to string before it is shown, so text editors take the
            // SetTextIfDifferent path rather than SetValueIfDifferent.
            string new_EditviewMagicSlowKthLink38_NzSkr = (string)this.viewMagicSlowKthLink38.NzSkr;
            EditviewMagicSlowKthLink38_NzSkr.SetTextIfDifferent(new_EditviewMagicSlowKthLink38_NzSkr);
            this.Editv_nr_faktury_dostawcy_Nr_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
            string new_Editv_nr_faktury_dostawcy_Nr_dokumentu = this.v_nr_faktury_dostawcy.Nr_dokumentu;
            Editv_nr_faktury_dostawcy_Nr_dokumentu.SetTextIfDifferent(new_Editv_nr_faktury_dostawcy_Nr_dokumentu);
            this.Editv_rok_PZ_Rok.ReadOnly = this.executionControl.IsSelectMode;
            decimal new_Editv_rok_PZ_Rok = this.v_rok_PZ.Rok;
            Editv_rok_PZ_Rok.SetValueIfDifferent(new_Editv_rok_PZ_Rok);
            this.Editv_miesiac_PZ_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
            decimal new_Editv_miesiac_PZ_Miesiac = this.v_miesiac_PZ.Miesiac;
            Editv_miesiac_PZ_Miesiac.SetValueIfDifferent(new_Editv_miesiac_PZ_Miesiac);
            this.Editv_nr_PZ_NR_dokumentu_1.ReadOnly = this.executionControl.IsSelectMode;
            decimal new_Editv_nr_PZ_NR_dokumentu_1 = this.v_nr_PZ.NR_dokumentu_1;
            Editv_nr_PZ_NR_dokumentu_1.SetValueIfDifferent(new_Editv_nr_PZ_NR_dokumentu_1);
            this.Editv_data_faktury_Data.ReadOnly = this.executionControl.IsSelectMode;
            // Date members use a DateTime local, and Editv_data_faktury_Data_Validated casts the
            // value back to DateTime.
            System.DateTime new_Editv_data_faktury_Data = this.v_data_faktury.Data;
            Editv_data_faktury_Data.SetValueIfDifferent(new_Editv_data_faktury_Data);
            this.Editv_data_zaplaty_Data.ReadOnly = this.executionControl.IsSelectMode;
            System.DateTime new_Editv_data_zaplaty_Data = this.v_data_zaplaty.Data;
            Editv_data_zaplaty_Data.SetValueIfDifferent(new_Editv_data_zaplaty_Data);
            // The label is not an editor, so it has no ReadOnly step. Its visibility simply
            // follows the Akceptacja flag on every binding pass.
            this.LabelFAKTURA_ZATWIERDZONA.Visible = this.tableDostawyBruttoLink52.Akceptacja;
            this.Editv_zaklad_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal new_Editv_zaklad_SY_zakladu_Z = this.v_zaklad.SY_zakladu_Z;
            Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent(new_Editv_zaklad_SY_zakladu_Z);
            this.Editv_magazyn_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
            decimal new_Editv_magazyn_SY_magazynu_Z = this.v_magazyn.SY_magazynu_Z;
            Editv_magazyn_SY_magazynu_Z.SetValueIfDifferent(new_Editv_magazyn_SY_magazynu_Z);
            this.EdittableSMagLink45_NaMag_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            // The value comes from the nested NaMag object of tableSMagLink45, and
            // EdittableSMagLink45_NaMag_nazwa_Validated writes it back to the same nested member.
            string new_EdittableSMagLink45_NaMag_nazwa = (string)this.tableSMagLink45.NaMag.nazwa;
            EdittableSMagLink45_NaMag_nazwa.SetTextIfDifferent(new_EdittableSMagLink45_NaMag_nazwa);
            // Button_ and Button__1 are hidden again on each binding pass, whatever state they
            // were in before.
            this.Button_.Visible = false;
            this.Button__1.Visible = false;
            // Runs only after every editor and the label have been refreshed.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Entering an editor records it as the current control. The status line is cleared only
        /// when HasControlChanged reports a change; this check runs after CurrentControl has been
        /// updated.
        /// </summary>
        private void Editv_rok_fakt_wlasn_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Runs after WinForms has validated the editor while focus is leaving it. Write-back
        /// happens first, and flow execution follows it.
        /// </summary>
        private void Editv_rok_fakt_wlasn_Rok_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before the model is written. If binding is off, the
            // editor is disabled, it is read-only (as in select mode) or it is not flagged
            // IsUserModified, then v_rok_fakt_wlasn.Rok keeps its old value.
            if (executionControl.BindControls && this.Editv_rok_fakt_wlasn_Rok.Enabled && !this.Editv_rok_fakt_wlasn_Rok.ReadOnly && this.Editv_rok_fakt_wlasn_Rok.IsUserModified)
            {
                // The int cast reverses the decimal conversion done in BindControls.
                v_rok_fakt_wlasn.Rok = (int)Editv_rok_fakt_wlasn_Rok.Value;
            }

            // PreviousControl becomes the editor that was just left, and CurrentControl becomes
            // the form's ActiveControl at this moment. Both are set before ExecuteFlow, which
            // receives the same ActiveControl.
            executionControl.PreviousControl = this.Editv_rok_fakt_wlasn_Rok;
            executionControl.CurrentControl = this.ActiveControl;
			// The flow step runs even when nothing was written back. It is passed the form, the
			// event sender and the active control.
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void Editv_mc_fakt_wlasn_Miesiac_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_mc_fakt_wlasn_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_mc_fakt_wlasn_Miesiac.Enabled && !this.Editv_mc_fakt_wlasn_Miesiac.ReadOnly && this.Editv_mc_fakt_wlasn_Miesiac.IsUserModified)
            {
                // Same guarded write-back as the year editor, this time into
                // v_mc_fakt_wlasn.Miesiac.
                v_mc_fakt_wlasn.Miesiac = (int)Editv_mc_fakt_wlasn_Miesiac.Value;
            }

            executionControl.PreviousControl = this.Editv_mc_fakt_wlasn_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void Editv_nr_fakt_wlasn_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_nr_fakt_wlasn_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_nr_fakt_wlasn.Enabled && !this.Editv_nr_fakt_wlasn.ReadOnly && this.Editv_nr_fakt_wlasn.IsUserModified)
            {
                // Unlike the other numeric editors, this one assigns the whole v_nr_fakt_wlasn
                // field rather than a member of it.
                v_nr_fakt_wlasn = (int)Editv_nr_fakt_wlasn.Value;
            }

            executionControl.PreviousControl = this.Editv_nr_fakt_wlasn;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void Editv_dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_dostawca_Konto_anal_.Enabled && !this.Editv_dostawca_Konto_anal_.ReadOnly && this.Editv_dostawca_Konto_anal_.IsUserModified)
            {
                v_dostawca.Konto_anal_ = (int)Editv_dostawca_Konto_anal_.Value;
            }

            executionControl.PreviousControl = this.Editv_dostawca_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void EditviewMagicSlowKthLink38_NzSkr_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditviewMagicSlowKthLink38_NzSkr_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.EditviewMagicSlowKthLink38_NzSkr.Enabled && !this.EditviewMagicSlowKthLink38_NzSkr.ReadOnly && this.EditviewMagicSlowKthLink38_NzSkr.IsUserModified)
            {
                // Text editors copy the Text property back instead of Value, and the cast to
                // string matches the one used in BindControls.
                viewMagicSlowKthLink38.NzSkr = (string)EditviewMagicSlowKthLink38_NzSkr.Text;
            }

            executionControl.PreviousControl = this.EditviewMagicSlowKthLink38_NzSkr;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void Editv_nr_faktury_dostawcy_Nr_dokumentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_nr_faktury_dostawcy_Nr_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_nr_faktury_dostawcy_Nr_dokumentu.Enabled && !this.Editv_nr_faktury_dostawcy_Nr_dokumentu.ReadOnly && this.Editv_nr_faktury_dostawcy_Nr_dokumentu.IsUserModified)
            {
                // The supplier document number is written back as text into
                // v_nr_faktury_dostawcy.Nr_dokumentu.
                v_nr_faktury_dostawcy.Nr_dokumentu = (string)Editv_nr_faktury_dostawcy_Nr_dokumentu.Text;
            }

            executionControl.PreviousControl = this.Editv_nr_faktury_dostawcy_Nr_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void Editv_rok_PZ_Rok_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_rok_PZ_Rok_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_rok_PZ_Rok.Enabled && !this.Editv_rok_PZ_Rok.ReadOnly && this.Editv_rok_PZ_Rok.IsUserModified)
            {
                // The same pattern as the invoice-year editor, applied to v_rok_PZ.Rok.
                v_rok_PZ.Rok = (int)Editv_rok_PZ_Rok.Value;
            }

            executionControl.PreviousControl = this.Editv_rok_PZ_Rok;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void Editv_miesiac_PZ_Miesiac_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_miesiac_PZ_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_miesiac_PZ_Miesiac.Enabled && !this.Editv_miesiac_PZ_Miesiac.ReadOnly && this.Editv_miesiac_PZ_Miesiac.IsUserModified)
            {
                v_miesiac_PZ.Miesiac = (int)Editv_miesiac_PZ_Miesiac.Value;
            }

            executionControl.PreviousControl = this.Editv_miesiac_PZ_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void Editv_nr_PZ_NR_dokumentu_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_nr_PZ_NR_dokumentu_1_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_nr_PZ_NR_dokumentu_1.Enabled && !this.Editv_nr_PZ_NR_dokumentu_1.ReadOnly && this.Editv_nr_PZ_NR_dokumentu_1.IsUserModified)
            {
                // The PZ document number goes back into NR_dokumentu_1 through an int cast.
                v_nr_PZ.NR_dokumentu_1 = (int)Editv_nr_PZ_NR_dokumentu_1.Value;
            }

            executionControl.PreviousControl = this.Editv_nr_PZ_NR_dokumentu_1;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void Editv_data_faktury_Data_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_data_faktury_Data_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_data_faktury_Data.Enabled && !this.Editv_data_faktury_Data.ReadOnly && this.Editv_data_faktury_Data.IsUserModified)
            {
                // Dates are unboxed back to DateTime before they are stored in
                // v_data_faktury.Data.
                v_data_faktury.Data = (System.DateTime)Editv_data_faktury_Data.Value;
            }

            executionControl.PreviousControl = this.Editv_data_faktury_Data;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void Editv_data_zaplaty_Data_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_data_zaplaty_Data_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_data_zaplaty_Data.Enabled && !this.Editv_data_zaplaty_Data.ReadOnly && this.Editv_data_zaplaty_Data.IsUserModified)
            {
                // The second date editor stores its value into v_data_zaplaty.Data.
                v_data_zaplaty.Data = (System.DateTime)Editv_data_zaplaty_Data.Value;
            }

            executionControl.PreviousControl = this.Editv_data_zaplaty_Data;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }

        private void Editv_zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_zaklad_SY_zakladu_Z.Enabled && !this.Editv_zaklad_SY_zakladu_Z.ReadOnly && this.Editv_zaklad_SY_zakladu_Z.IsUserModified)
            {
                // Plant and warehouse numbers use the same int write-back as the other numeric
                // editors.
                v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
            }

            executionControl.PreviousControl = this.Editv_zaklad_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void Editv_magazyn_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_magazyn_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.Editv_magazyn_SY_magazynu_Z.Enabled && !this.Editv_magazyn_SY_magazynu_Z.ReadOnly && this.Editv_magazyn_SY_magazynu_Z.IsUserModified)
            {
                v_magazyn.SY_magazynu_Z = (int)Editv_magazyn_SY_magazynu_Z.Value;
            }

            executionControl.PreviousControl = this.Editv_magazyn_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void EdittableSMagLink45_NaMag_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSMagLink45_NaMag_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && this.EdittableSMagLink45_NaMag_nazwa.Enabled && !this.EdittableSMagLink45_NaMag_nazwa.ReadOnly && this.EdittableSMagLink45_NaMag_nazwa.IsUserModified)
            {
                // Writes into the nested NaMag object, the same member that BindControls reads.
                tableSMagLink45.NaMag.nazwa = (string)EdittableSMagLink45_NaMag_nazwa.Text;
            }

            executionControl.PreviousControl = this.EdittableSMagLink45_NaMag_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Buttons track focus the same way editors do, so PreviousControl can later point at a
        /// button.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A button holds no value, so its Validated handler skips write-back and only updates the
        /// control bookkeeping and runs the flow.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        /// <summary>
        /// A click is turned into a queued user-action event rather than handled directly, so it
        /// goes through the same ProcessKeys path as keyboard input.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            // Focus returns to the last validated control, if there is one. When PreviousControl
            // is null the focus is left where it is.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            // Re-entry is set to the previous control before the event is queued, so that the
            // processing which follows sees the focus already restored.
            executionControl.SetReentryToPreviousControl();
            // ButtonEmpty_Name queues EventUserAction10, and the other buttons each queue their
            // own event.
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            // Passing true here differs from ProcessCmdKey, which passes false.
            this.ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonEmpty_Name_1 queues EventUserAction11, and otherwise follows the same sequence
            // as ButtonEmpty_Name_Click.
            Keyboard.KeyPut(EventDefs.EventUserAction11);
            this.ProcessKeys(true);
        }
        
        private void Button__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button__Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.Button_;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void Button__Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Button_ queues EventUserAction8, although BindControls keeps this button hidden.
            Keyboard.KeyPut(EventDefs.EventUserAction8);
            this.ProcessKeys(true);
        }
        
        private void Button__1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button__1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.Button__1;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void Button__1_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Button__1 queues EventUserAction9, and BindControls also keeps this button hidden.
            Keyboard.KeyPut(EventDefs.EventUserAction9);
            this.ProcessKeys(true);
        }
        
        private void ButtonKoniec_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, /*Sender*/sender, this.ActiveControl);
        }
        
        private void ButtonKoniec_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // ButtonKoniec queues EventUserAction2 through the same focus-restore and re-entry
            // steps.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Handles Validated for the record-init control. When PreviousControl already equals the
        /// sender, nothing happens, so a repeated validation from the same control does not run the
        /// flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // only if validate event comes form
            if( executionControl.PreviousControl != sender )
            {
                // The cast assumes the sender is a Control.
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                // Unlike the editor handlers, this call passes null as the sender and uses the
                // freshly stored CurrentControl as the target.
                executionControl.ExecuteFlow( this, /*Sender*/null, this.executionControl.CurrentControl );
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Every command key goes through the Keyboard queue before WinForms handles it itself.
        /// Returning true tells WinForms the key has been consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if( Keyboard.IgnoreNextKey( keyData ) )
            {
                // A key flagged by IgnoreNextKey skips KeyPress and ProcessKeys completely and
                // goes straight to the base handling.
                return base.ProcessCmdKey( ref msg, keyData );
            }

            // The key is recorded first, so that ProcessKeys can see it on the call that follows.
            Keyboard.KeyPress(keyData);
                
            // When ProcessKeys(false) returns true, the key is treated as handled and base
            // processing is skipped.
            if (ProcessKeys(false))
                return true;

            // Keys that ProcessKeys leaves unhandled fall back to the default form behaviour, such
            // as Tab navigation.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Attached to the Enter event of the BROWSE task, so entering the task replaces it with a
        /// newly provided instance.
        /// </summary>
        private void BROWSE_Rerun(object sender, System.EventArgs e)
        {
            if (TaskBROWSE != null) 
            {
                // The handler is detached from the old task before Terminate, so the old instance
                // no longer calls this method.
                TaskBROWSE.Enter -= new System.EventHandler(this.BROWSE_Rerun);
                TaskBROWSE.Terminate();
            }
            // Provide receives this form as its argument, and the new task replaces the one held
            // in TaskBROWSE.
            TaskBROWSE = BROWSE.Provide( this );
            TaskBROWSE.Run( true );
            // Queued input is processed after the new task has been started.
            this.ProcessKeys(true);
            // The handler is attached only after Run and ProcessKeys finish, so an Enter raised
            // while they run does not call this method recursively.
            TaskBROWSE.Enter += new System.EventHandler(this.BROWSE_Rerun);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit Dispose call, not when the
            // finalizer runs.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base Form is disposed in both cases so that it can release its window handle.
            base.Dispose( disposing );
        }
    }
}

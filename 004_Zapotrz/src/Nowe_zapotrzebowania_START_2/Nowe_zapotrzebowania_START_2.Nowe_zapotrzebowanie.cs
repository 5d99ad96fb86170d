/*
 * Implements the event layer of a WinForms dialog whose fields are bound to model values (v_
 * prefixed members, linked table records and the parent form's flags). BindControls copies model
 * values into the editors and recomputes visibility, enablement and read-only state from select
 * mode, the parent's flags and the current group code. Each editor's Enter handler registers it as
 * the current control on the shared executionControl, and its Validated handler writes user edits
 * back to the model before running the runtime flow for the focus move. Buttons do not act
 * directly: they queue a user-action event with Keyboard.KeyPut and then call ProcessKeys, and
 * ProcessCmdKey sends ordinary keystrokes down the same path.
 */
namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using Zapotrz.Model;

    
    public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form
    {
        #region       ============================ Utility functions ==========================

        /// <summary>
        /// Refreshes every bound control from the model; it repaints state only and never writes to
        /// the model, so running it repeatedly is harmless apart from change events the controls
        /// raise themselves.
        /// </summary>
        private void BindControls()
        {
            // Nothing is touched when no execution controller is attached or when it has binding
            // switched off, so the controls keep whatever they last showed.
            if ((this.executionControl == null || !this.executionControl.BindControls))
            {
                return;
            }

            // Removes the title-bar buttons, including the close box, so the dialog is left
            // through its own buttons or keys, which go through the runtime flow.
            this.ControlBox = false;

            // UI FORM PROPERTIES IOID=1ca7bf24-eec5-410c-bfaf-bb591d97b0e6
            // UILABEL PROPERTIES IOID=c0ed1cc3-eacb-406c-8836-9c3954a2b6e0
            // UICONTROL PROPERTIES IOID=c7409db8-f665-4fc5-9a35-8fba444180fe
            ((TextEditor)this.Editv_RokPlanu_Rok).ReadOnly =(Convert.ToBoolean(this.executionControl.IsSelectMode ) 
                
            );
            

            // IOINDS=cdd6e7b5-83b9-46f2-a2ad-a32a266abcea
            {
                // The year is read as a decimal because the numeric editor takes a decimal value;
                // the Validated handler later casts the editor value back to int.
                decimal ioFldValue = this.v_RokPlanu.Rok;
                // Writing only when the value differs avoids touching the editor, and the user's
                // caret or selection, when nothing has changed.
                this.Editv_RokPlanu_Rok.SetValueIfDifferent(ioFldValue);
            }
            // UITEXTBOXCONTROL PROPERTIES IOID=61c72c4a-4805-49f0-b998-75a6f2c03e3f

            // UIOUTPUTFIELD PROPERTIES IOID=7b2ddf9a-2ef8-4fc5-bcdb-34804b012baf
            this.Editv_NrPlanuFin.ReadOnly =(Convert.ToBoolean(this.executionControl.IsSelectMode ) 
                
            );
            

            // IOINDS=26f85485-e735-492a-a67b-8aa229f62f79
            {
               // Text editors are filled from the plain or linked model fields in the same way:
               // convert to string, then set only if different.
               string ioFldValue = Convert.ToString(this.v_NrPlanuFin);
               this.Editv_NrPlanuFin.SetTextIfDifferent(ioFldValue);
            }
            // UITEXTBOXCONTROL PROPERTIES IOID=b1ee963f-3e1f-4c19-8fd5-db17e8b3ba3a

            // UIOUTPUTFIELD PROPERTIES IOID=e65d2bc2-b0de-4ff1-98c6-15fb1e0f0e3e
            this.EdittablePlanFinansowyLink18_OpisPozycji.ReadOnly =(Convert.ToBoolean(this.executionControl.IsSelectMode ) 
                
            );
            

            // IOINDS=14ac6564-064f-4f35-808a-c9fd9fb285bb
            {
               // The description comes from the linked plan record tablePlanFinansowyLink18, not
               // from a v_ field.
               string ioFldValue = Convert.ToString(this.tablePlanFinansowyLink18.OpisPozycji);
               this.EdittablePlanFinansowyLink18_OpisPozycji.SetTextIfDifferent(ioFldValue);
            }
            // UITEXTBOXCONTROL PROPERTIES IOID=0d2352b5-cd54-4b8a-8b7c-077c9a750b82

            // UIOUTPUTFIELD PROPERTIES IOID=db63afc7-20da-492a-b564-6b7367b5aecb
            // UILABEL PROPERTIES IOID=09b2dbfc-e63f-4856-8822-e3342d8eac09
            this.Label_99999_wybiore_przy_dokumencie_.Visible =(this.parent.v_Czy_jedna_grupa_do_zap );

            // UILABEL PROPERTIES IOID=11cef028-a8ae-44b3-ba52-59ec69e0f639
            this.LabelGrupa_asortymentowa.Visible =(this.parent.v_Czy_jedna_grupa_do_zap );
            

            // UICONTROL PROPERTIES IOID=06439e02-1050-45b0-90e4-8428e86c0334
            this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Visible =(this.parent.v_Czy_jedna_grupa_do_zap );
            // The read-only state of every editor follows executionControl.IsSelectMode, so in
            // select mode all of them show data but cannot be typed into.
            this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.ReadOnly =(Convert.ToBoolean(this.executionControl.IsSelectMode ) 
                
            );
            

            // IOINDS=d6a59ade-b92a-47bf-adcb-1a5b86477c18
            {
                // The group code is read from v_Grupa_asortymentowa; the same value drives the
                // "99999" visibility tests further down, so changing it changes which rejestr
                // controls appear on the next bind.
                string ioFldValue = this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z;
               this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.SetTextIfDifferent(ioFldValue);
            }
            // UITEXTBOXCONTROL PROPERTIES IOID=06439e02-1050-45b0-90e4-8428e86c0334

            // UIOUTPUTFIELD PROPERTIES IOID=27192598-8f90-4d7a-8f46-d0d1deebb0fd
            this.EditEmpty_Name.Visible =(this.parent.v_Czy_jedna_grupa_do_zap );
            

            // IOINDS=d6a59ade-b92a-47bf-adcb-1a5b86477c18
            {
               // The group name shown here comes from the linked record tableSGrupLink102 through
               // its NaGrup member, and the box is only visible when the parent's
               // v_Czy_jedna_grupa_do_zap is true.
               string ioFldValue = Convert.ToString(this.tableSGrupLink102.NaGrup.nazwa);
               this.EditEmpty_Name.SetTextIfDifferent(ioFldValue);
            }
            // UITEXTBOXCONTROL PROPERTIES IOID=9c80f69d-3f41-4396-94b9-d7217e4eb4fb

            // UIOUTPUTFIELD PROPERTIES IOID=0fa578d5-124c-4bfd-afc3-34ec98a0ecff
            this.Editv_Stanowisko_kosztow_Konto_anal_.Enabled =(Convert.ToBoolean((Strings.SLength( Strings.STrim(this.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika)))==(0)) 
                
            );
            // Enabled, TabStop and EnabledLook all use the same test: the trimmed
            // WydzialInicjator.K_Kod_ze_slownika of tableGrupaASortCechyPlanuLink107 must have
            // length 0. A code of "   " trims to "" and leaves the field editable and reachable by
            // Tab; a code of "AB" has length 2, so the field is disabled and skipped. Button__2
            // uses the same test.
            this.Editv_Stanowisko_kosztow_Konto_anal_.TabStop =(Convert.ToBoolean((Strings.SLength( Strings.STrim(this.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika)))==(0)) 
                
            );
            this.Editv_Stanowisko_kosztow_Konto_anal_.EnabledLook =(Convert.ToBoolean((Strings.SLength( Strings.STrim(this.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika)))==(0)) 
                
            );
            ((TextEditor)this.Editv_Stanowisko_kosztow_Konto_anal_).ReadOnly =(Convert.ToBoolean(this.executionControl.IsSelectMode ) 
                
            );
            

            // IOINDS=57be93b7-13cf-46e8-8773-dd512cc9cf09
            {
                // The value of v_Stanowisko_kosztow.Konto_anal_ is passed to the numeric editor as
                // a decimal, just like the year.
                decimal ioFldValue = this.v_Stanowisko_kosztow.Konto_anal_;
                this.Editv_Stanowisko_kosztow_Konto_anal_.SetValueIfDifferent(ioFldValue);
            }
            // UITEXTBOXCONTROL PROPERTIES IOID=0fa578d5-124c-4bfd-afc3-34ec98a0ecff

            // UIOUTPUTFIELD PROPERTIES IOID=7be1b590-0efe-447a-abf6-22e284aaf3c4
            this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.ReadOnly =(Convert.ToBoolean(this.executionControl.IsSelectMode ) 
                
            );
            

            // IOINDS=6e76b407-c913-4cec-9502-3f488c538b73
            {
               // The name comes from the linked record tableRalvinixzBHPLink133 through
               // NaRalviNixz.
               string ioFldValue = Convert.ToString(this.tableRalvinixzBHPLink133.NaRalviNixz.nazwa);
               this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.SetTextIfDifferent(ioFldValue);
            }
            // UITEXTBOXCONTROL PROPERTIES IOID=bbcb6473-907f-466b-9529-957941a4bc11
            this.Editv_Rejestr_K_Kod_ze_slownika.Visible =(!Convert.ToBoolean( Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z,"99999")) 
                
            );
            // The Visible assignment just above hides this editor when the group code equals the
            // string "99999" under Strings.StrEquals. Its label, the NazwRej field and Button__3
            // use the same test, so all four appear or disappear together.
            this.Editv_Rejestr_K_Kod_ze_slownika.ReadOnly =(Convert.ToBoolean(this.executionControl.IsSelectMode ) 
                
            );
            

            // IOINDS=fd5ecb46-3f02-472f-b059-a4dac0fb0040
            {
                // The register code is shown from v_Rejestr even when the editor is hidden, so its
                // content is already up to date when the group code changes and the editor
                // reappears.
                string ioFldValue = this.v_Rejestr.K_Kod_ze_slownika;
               this.Editv_Rejestr_K_Kod_ze_slownika.SetTextIfDifferent(ioFldValue);
            }
            // UITEXTBOXCONTROL PROPERTIES IOID=38f9ac6f-3869-4b7b-9697-9da9531446f9

            // UIOUTPUTFIELD PROPERTIES IOID=93d267fb-c026-4fab-8b69-b50b891ae816
            // UILABEL PROPERTIES IOID=ef1f56d8-e26d-4e94-b644-666e9311a60f
            this.LabelPodaj_symbol_rejestru_dla_grupy.Visible =(!Convert.ToBoolean( Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z,"99999")) 
                
            );
            

            // UICONTROL PROPERTIES IOID=ad5e6b4a-627b-407c-9994-ebfc14a814e6
            this.EdittableSLOW_Rejestr_tematLink185_NazwRej.Visible =(!Convert.ToBoolean( Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z,"99999")) 
                
            );
            // This read-only rule applies even though the field is filled from a linked record;
            // edits made outside select mode are written back by its Validated handler.
            this.EdittableSLOW_Rejestr_tematLink185_NazwRej.ReadOnly =(Convert.ToBoolean(this.executionControl.IsSelectMode ) 
                
            );
            

            // IOINDS=a639edc5-b392-41d0-942a-4f1a130a89c5
            {
               // Button__1's visibility follows the parent flag. The v_Wspolnicy checkbox is
               // visible only when v_SPOSOB_1 equals "B", and both OK and Anuluj are enabled only
               // while parent.v_Enable_OK is true. The OK caption comes from Language.Str with
               // v_kl_ok and "&OK", where the ampersand makes O the access key in WinForms.
               string ioFldValue = Convert.ToString(this.tableSLOW_Rejestr_tematLink185.NazwRej);
               this.EdittableSLOW_Rejestr_tematLink185_NazwRej.SetTextIfDifferent(ioFldValue);
            }
            // UITEXTBOXCONTROL PROPERTIES IOID=8cc60424-5e59-4cb6-9dc4-b3db5cf470ec

            // UIOUTPUTFIELD PROPERTIES IOID=36b88a3f-b325-49a9-b369-a1411e11e6aa
            // UIPUSHBUTTON PROPERTIES IOID=00d1d30e-8d79-4f54-8386-ad5514fdccb8
            this.Button__1.Visible =(this.parent.v_Czy_jedna_grupa_do_zap );

            // UIPUSHBUTTON PROPERTIES IOID=46c66c76-f5c8-4cef-8b2c-5f344dd49e4f
            this.Button__2.Enabled =(Convert.ToBoolean((Strings.SLength( Strings.STrim(this.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika)))==(0)) 
                
            );
            

            // UILABEL PROPERTIES IOID=5ae9a621-dc89-447a-ba8b-6f5d4c3edb7e
            this.CheckBoxv_Wspolnicy.Visible =(Convert.ToBoolean( Strings.StrEquals(this.v_SPOSOB_1,"B")) 
                
            );
            

            // UICONTROL PROPERTIES IOID=82c6fa23-629f-4c66-aa33-53aa266ed04d
            this.CheckBoxv_Wspolnicy.Checked = this.v_Wspolnicy;

            // IOINDS=4faa4e93-29c2-4425-8bea-feca06076a4b

            // UICHECKBOXCONTROL PROPERTIES IOID=82c6fa23-629f-4c66-aa33-53aa266ed04d

            // UIOUTPUTFIELD PROPERTIES IOID=3322308e-b2dc-44ea-91e4-0c924196a5f7
            this.Button__3.Visible =(!Convert.ToBoolean( Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z,"99999")) 
                
            );
            

            // UIPUSHBUTTON PROPERTIES IOID=7efb0609-7b57-40c4-ad1e-d97fbdd98d95
            this.ButtonOK.Enabled =(Convert.ToBoolean(this.parent.v_Enable_OK) 
                
            );
            

            // IOINDS=b0af695d-d98e-4981-89f2-96c8ce07804d
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");

            // UIPUSHBUTTON PROPERTIES IOID=7efb0609-7b57-40c4-ad1e-d97fbdd98d95
            this.ButtonAnuluj.Enabled =(Convert.ToBoolean(this.parent.v_Enable_OK) 
                
            );
            

            // IOINDS=819b0634-6f8a-4b97-9795-8e6c7230445e

         
            // Activate cursor
            Runtime.UpdateActiveControl(this);
        }
        #endregion    ============================ Utility functions ==========================

        #region       ============================ Handlers - Misc Control ====================
        
        // Input/Output/Display/Hidden control handlers
        private void Editv_RokPlanu_Rok_Enter(object sender, System.EventArgs e)
        {
            // Every Enter handler follows this pattern: record the focused control as current so
            // later Validated and Click handlers can compare against it.
            executionControl.CurrentControl = (Control)sender;
            // The status bar is cleared only when executionControl reports that focus has moved to
            // another control, so a message stays visible while focus returns to the same control.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Every editor's Validated handler follows this pattern: optionally copy the edit to the
        /// model, record the focus move, then run the flow.
        /// </summary>
        private void Editv_RokPlanu_Rok_Validated(object sender, System.EventArgs e)
        {
            // Update the model with the changes
            if((this.executionControl.BindControls && (((TextEditor)this.Editv_RokPlanu_Rok).Enabled 
             && !((TextEditor)this.Editv_RokPlanu_Rok).ReadOnly) 
             && ((TextEditor)this.Editv_RokPlanu_Rok).IsUserModified))
            {
                // Only a change the editor marks as user-made, in an enabled and writable editor,
                // is copied back, and only while binding is active. Programmatic refreshes and
                // select mode therefore leave the model untouched.
                this.v_RokPlanu.Rok = (int)this.Editv_RokPlanu_Rok.Value;
            }
            // The control being left becomes PreviousControl, and ActiveControl, the control now
            // receiving focus, becomes current. Button clicks later rely on this to send focus
            // back.
            executionControl.PreviousControl = this.Editv_RokPlanu_Rok;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            // The flow runs after the model update, with the control being left and the
            // destination control, so logic keyed to this field sees the edited year.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editv_NrPlanuFin_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The text field handlers below follow the same pattern as the year; they copy Text
        /// instead of a numeric Value.
        /// </summary>
        private void Editv_NrPlanuFin_Validated(object sender, System.EventArgs e)
        {
            // Update the model with the changes
            if((this.executionControl.BindControls && (this.Editv_NrPlanuFin.Enabled 
             && !this.Editv_NrPlanuFin.ReadOnly) 
             && this.Editv_NrPlanuFin.IsUserModified))
            {
                // The text is stored as typed; an empty box stores the editor's Text, with no
                // trimming or conversion.
                this.v_NrPlanuFin = this.Editv_NrPlanuFin.Text;
            }
            executionControl.PreviousControl = this.Editv_NrPlanuFin;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittablePlanFinansowyLink18_OpisPozycji_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePlanFinansowyLink18_OpisPozycji_Validated(object sender, System.EventArgs e)
        {
            // Update the model with the changes
            if((this.executionControl.BindControls && (this.EdittablePlanFinansowyLink18_OpisPozycji.Enabled 
             && !this.EdittablePlanFinansowyLink18_OpisPozycji.ReadOnly) 
             && this.EdittablePlanFinansowyLink18_OpisPozycji.IsUserModified))
            {
                // This edit writes into the linked plan record rather than a local v_ field, so it
                // changes the record that tableSGrupLink102-style lookups and later binds read.
                this.tablePlanFinansowyLink18.OpisPozycji = this.EdittablePlanFinansowyLink18_OpisPozycji.Text;
            }
            executionControl.PreviousControl = this.EdittablePlanFinansowyLink18_OpisPozycji;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Update the model with the changes
            if((this.executionControl.BindControls && (this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Enabled 
             && !this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.ReadOnly) 
             && this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.IsUserModified))
            {
                // A new group code takes effect in the visibility rules only at the next
                // BindControls, which the flow started below may trigger.
                this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z = this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = this.Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The group-name box is display-only here: it has no write-back step, only the focus
        /// bookkeeping and flow run.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editv_Stanowisko_kosztow_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_Stanowisko_kosztow_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Update the model with the changes
            if((this.executionControl.BindControls && (((TextEditor)this.Editv_Stanowisko_kosztow_Konto_anal_).Enabled 
             && !((TextEditor)this.Editv_Stanowisko_kosztow_Konto_anal_).ReadOnly) 
             && ((TextEditor)this.Editv_Stanowisko_kosztow_Konto_anal_).IsUserModified))
            {
                // The editor value is cast to int before it is stored in
                // v_Stanowisko_kosztow.Konto_anal_.
                this.v_Stanowisko_kosztow.Konto_anal_ = (int)this.Editv_Stanowisko_kosztow_Konto_anal_.Value;
            }
            executionControl.PreviousControl = this.Editv_Stanowisko_kosztow_Konto_anal_;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa_Validated(object sender, System.EventArgs e)
        {
            // Update the model with the changes
            if((this.executionControl.BindControls && (this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.Enabled 
             && !this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.ReadOnly) 
             && this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.IsUserModified))
            {
                // The cost-centre name is written into the linked record's NaRalviNixz.
                this.tableRalvinixzBHPLink133.NaRalviNixz.nazwa = this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa.Text;
            }
            // As in the other handlers, the flow runs only after the write-back.
            executionControl.PreviousControl = this.EdittableRalvinixzBHPLink133_NaRalviNixz_nazwa;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void Editv_Rejestr_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_Rejestr_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            // Update the model with the changes
            if((this.executionControl.BindControls && (this.Editv_Rejestr_K_Kod_ze_slownika.Enabled 
             && !this.Editv_Rejestr_K_Kod_ze_slownika.ReadOnly) 
             && this.Editv_Rejestr_K_Kod_ze_slownika.IsUserModified))
            {
                // The register code is stored as entered; lookup of the matching NazwRej is left
                // to the flow run below.
                this.v_Rejestr.K_Kod_ze_slownika = this.Editv_Rejestr_K_Kod_ze_slownika.Text;
            }
            executionControl.PreviousControl = this.Editv_Rejestr_K_Kod_ze_slownika;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableSLOW_Rejestr_tematLink185_NazwRej_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSLOW_Rejestr_tematLink185_NazwRej_Validated(object sender, System.EventArgs e)
        {
            // Update the model with the changes
            if((this.executionControl.BindControls && (this.EdittableSLOW_Rejestr_tematLink185_NazwRej.Enabled 
             && !this.EdittableSLOW_Rejestr_tematLink185_NazwRej.ReadOnly) 
             && this.EdittableSLOW_Rejestr_tematLink185_NazwRej.IsUserModified))
            {
                // The register name is written into the linked record
                // tableSLOW_Rejestr_tematLink185.
                this.tableSLOW_Rejestr_tematLink185.NazwRej = this.EdittableSLOW_Rejestr_tematLink185_NazwRej.Text;
            }
            executionControl.PreviousControl = this.EdittableSLOW_Rejestr_tematLink185_NazwRej;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Buttons take part in the same focus tracking as editors, so tabbing onto a button also
        /// clears the status message and registers it as current.
        /// </summary>
        private void Button__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button__Validated(object sender, System.EventArgs e)
        {
            // A button that loses focus becomes PreviousControl like any editor, so the next click
            // can send focus back to it.
            executionControl.PreviousControl = this.Button_;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Button_, Button__1, Button__2 and Button__3 all raise user action 5 through this same
        /// sequence; which button was pressed is known to the flow only through the reentry and
        /// focus state.
        /// </summary>
        private void Button__Click(object sender, System.EventArgs e)
        {
            // Focus goes back to the control the user was in before clicking, so the flow handles
            // the action with that field as context rather than the button. The null check covers
            // a click before any control has been left.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            // Reentry is set after the focus call so that, once the action has run, the runtime
            // resumes at that previous control.
            executionControl.SetReentryToPreviousControl();
         
            // User Action No 5
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // ProcessKeys(true) handles the queued user-action event at once; the keyboard path in
            // ProcessCmdKey calls it with false.
            ProcessKeys(true);
        }
        private void Button__1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button__1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.Button__1;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Same sequence as Button__Click; Button__1 is shown only when the parent's
        /// v_Czy_jedna_grupa_do_zap is set.
        /// </summary>
        private void Button__1_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
         
            // User Action No 5
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void Button__2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button__2_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.Button__2;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Same sequence as Button__Click; Button__2 can only be clicked while the WydzialInicjator
        /// code is blank, because BindControls disables it otherwise.
        /// </summary>
        private void Button__2_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
         
            // User Action No 5
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        // Check Box handlers
        private void CheckBoxv_Wspolnicy_Enter(object sender, System.EventArgs e)
        {
        // The checkbox takes part in focus tracking like the editors.
        executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// There is no write-back here, because CheckedChanged already keeps v_Wspolnicy in sync.
        /// </summary>
        private void CheckBoxv_Wspolnicy_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.CheckBoxv_Wspolnicy;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Copies the checkbox state on every change, with no BindControls, enabled or read-only
        /// check. When BindControls sets Checked to a different value, WinForms raises this event
        /// and the same value is written back.
        /// </summary>
        private void CheckBoxv_Wspolnicy_CheckedChanged(object sender, System.EventArgs e)
        {
            this.v_Wspolnicy = this.CheckBoxv_Wspolnicy.Checked;
        }
        private void Button__3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button__3_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.Button__3;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Same user action 5 sequence; Button__3 is hidden when the group code is "99999".
        /// </summary>
        private void Button__3_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
         
            // User Action No 5
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Registering OK as current on Enter is what allows ButtonOK_Click to go ahead.
        /// </summary>
        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// OK acts only when focus tracking names this button as current. A click raised while
        /// another control is registered, for example PerformClick with focus elsewhere, returns
        /// without queuing anything.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            //  User Action 1
            if (this.executionControl.CurrentControl != sender) { return; }
            // Unlike the other buttons, OK neither refocuses the previous control nor sets
            // reentry; it queues user action 1 directly.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonAnuluj;
            executionControl.CurrentControl = (Control)this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Anuluj follows the refocus and reentry sequence of the action 5 buttons but queues user
        /// action 2. It is enabled by the same parent flag as OK.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
         
            // User Action No 2
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            // The action is handled immediately, so the flow decides whether the dialog closes,
            // since the form has no close box.
            ProcessKeys(true);
        }
        #endregion    ============================ Handlers - Misc Control ====================
        
        
        #region       ============================ Form Init and Finalise handlers ============
        // This record gets executed after each control's "Validated" handler
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when this record is not already the previous control, so repeated
            // Validated events for the same record without another control in between run the flow
            // once.
            if (this.executionControl.PreviousControl != sender)
            {
                // The record control stands in as PreviousControl and the newly focused control as
                // current, matching the bookkeeping of the control handlers.
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = (Control)this.ActiveControl;
                
                // Run the control flow only for this model record and discard any user actions
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        // Handle ESC key process on FORM/WINDOW/DIALOG
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the keyboard layer has marked to skip are passed straight to normal WinForms
            // handling and are not recorded.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Every other command key is recorded first so ProcessKeys can read it from the same
            // queue that button clicks fill.
            Keyboard.KeyPress(keyData);
               
            // ProcessKeys(false) reports whether the runtime consumed the key.
            if (ProcessKeys(false))
            {
                // Returning true marks the key as handled, so WinForms does not route it further,
                // for example to ESC or accept-button processing.
                return true;
            }
            else
            {
               return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        
        #endregion    ============================ Form Init and Finalise handlers ============
        
        #region       ============================ dispose part =========================

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on an explicit Dispose, not from a
            // finalizer, and only if any were created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases so the form and its child controls release their
            // window handles.
            base.Dispose(disposing);
        }

        #endregion       ============================ dispose part =========================
    }
}

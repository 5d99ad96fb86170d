/*
 * Relays focus and validation events from the editable cells of one row to the parent task's
 * record and its flow engine. Each Enter handler records the focused control as the task's current
 * control. It also blanks the shared status message, but only when the flow control reports a
 * change. Each Validated handler first copies the edited value into the matching field of
 * parentTask.tablePopWer_Rejestr_zapotrzebowan, but only when binding is on and the user changed
 * an enabled, writable control. It then records the control just left as PreviousControl and the
 * row's ActiveControl as CurrentControl, and calls ExecuteFlow, so flow logic runs after the
 * record already holds the new value. All state the handlers touch lives on parentTask, its
 * executionControl and the shared FormStack.
 */
namespace Zapotrz.iBrows_100_150
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    
    /// <summary>
    /// Manages the row controls for the PopWer_Rejestr_zapotrzebowan table.
    /// </summary>
    public partial class Browse_PopWer_Rejestr_zapotrTableRow : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Handles leaving the Status_R editor. Every Validated handler below follows the same
        /// shape and differs only in the target field and in how the editor's value is read.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_Status_R_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before the record is touched. The field keeps its old
            // value if BindControls is off, the editor is disabled or read-only, or the value was
            // set by code rather than typed. The && operators short-circuit, so the later checks
            // are skipped once one fails.
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.IsUserModified)
            {
                // Value goes through an explicit int cast before assignment. Status_Z,
                // RokAnalizy.Rok, NrAnalizy and LWydrZap use the same conversion.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.Status_R = ((int)(this.EdittablePopWer_Rejestr_zapotrzebowan_Status_R.Value));
            }
            // The control being left is stored as PreviousControl even when nothing was written,
            // so flow logic can always tell which field was just exited.
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Status_R;
            // CurrentControl is set after PreviousControl and before ExecuteFlow, so both ends of
            // the focus move are in place when the flow runs.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the write-back above, so any logic it triggers sees the freshly
            // edited value; swapping these steps would hand it the old one. The sender is cast to
            // Control, so this handler can only be attached to controls.
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Handles focus arriving in the Status_Z editor. Every Enter handler in this class follows
        /// these same two steps and never reads or writes the record.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_Status_Z_Enter(object sender, System.EventArgs e)
        {
            // The sender is recorded rather than a named field. It is set before the change check,
            // so the check sees the control that is now gaining focus.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // HasControlChanged is asked only after CurrentControl is updated. Its result alone
            // decides whether the status message is touched; when it returns false, the message
            // stays as it was.
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message lives on FormStack.Stack.MainHandlers, which is shared beyond
                // this row, so this call affects state outside the row and its task.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same sequence as the Status_R handler, but the target is Status_Z.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_Status_Z_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.IsUserModified)
            {
                // Status_Z receives the editor's Value through the same int conversion used for
                // Status_R.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.Status_Z = ((int)(this.EdittablePopWer_Rejestr_zapotrzebowan_Status_Z.Value));
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Status_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the RokAnalizy.Rok editor.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes into a member of the nested RokAnalizy object rather than a top-level field.
        /// RokAnalizy must therefore be non-null on the record whenever the user has edited this
        /// cell.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.IsUserModified)
            {
                // Because the condition requires IsUserModified, code that fills this editor while
                // loading a row never reaches this line.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.RokAnalizy.Rok = ((int)(this.EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok.Value));
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_RokAnalizy_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for NrAnalizy, with the same focus tracking and conditional status reset
        /// as the others.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.IsUserModified)
            {
                // NrAnalizy is a top-level field on the record, written as an int only after a
                // user edit.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.NrAnalizy = ((int)(this.EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy.Value));
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_NrAnalizy;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the SyDokAnal editor.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Unlike the numeric handlers, this one reads the editor's Text, so the record receives
        /// the string exactly as it stands in the control.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.IsUserModified)
            {
                // The target is SY_dokumentu_Z on the nested SyDokAnal object. The control's
                // shortened name SY_dok does not spell out the member, so this line defines the
                // mapping.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z = this.EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_SyDokAnal_SY_dok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the DzWystAnal date editor.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Date editors in this class hand their Text to the Data_string member of a nested date
        /// object instead of reading Value. No conversion happens in the handler itself.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data__Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.IsUserModified)
            {
                // Data_string is set on the existing DzWystAnal object; the record's reference to
                // that object is not replaced.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.DzWystAnal.Data_string = this.EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_DzWystAnal_Data_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the Jm editor.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_Jm_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePopWer_Rejestr_zapotrzebowan_Jm_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.IsUserModified)
            {
                // Jm is a plain string field filled straight from Text, with no lookup.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.Jm = this.EdittablePopWer_Rejestr_zapotrzebowan_Jm.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Jm;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the Ilosc quantity editor.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_Ilosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Ilosc, IloscOfer, IloscStan, IloscDost, IloscWyd and Cena.wartosc take the editor's
        /// Value with no cast. Each field's type must therefore accept Value's type directly for
        /// this to compile.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_Ilosc_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.IsUserModified)
            {
                // There is no int cast here, unlike Status_R, so the value reaches the record in
                // the type the editor's Value already has.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.Ilosc = this.EdittablePopWer_Rejestr_zapotrzebowan_Ilosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for IloscOfer.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.IsUserModified)
            {
                // Same uncast transfer as Ilosc, this time into IloscOfer.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.IloscOfer = this.EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_IloscOfer;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for KodCertyfikatu.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.IsUserModified)
            {
                // The code is stored as the raw Text of the editor, with no range resolution like
                // the one TrybObslu goes through below.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.KodCertyfikatu = this.EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_KodCertyfikatu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the WYDZIAL code editor.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.IsUserModified)
            {
                // Text goes to K_Kod_ze_slownika on the nested WYDZIAL object. As with SyDokAnal,
                // the control's shortened name does not match the member name, so this line
                // defines the mapping.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = this.EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_WYDZIAL_K_Kod_ze;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the TermReal date editor.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.IsUserModified)
            {
                // Another date written through Data_string, here on the nested TermReal object.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.TermReal.Data_string = this.EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_TermReal_Data_st;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the Cena value editor.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.IsUserModified)
            {
                // Writes into wartosc of the nested Cena object, using Value without conversion.
                // Cena must be non-null once the user has changed this cell.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.Cena.wartosc = this.EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_Cena_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for IloscStan.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_IloscStan_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePopWer_Rejestr_zapotrzebowan_IloscStan_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.IsUserModified)
            {
                // IloscStan gets the editor's Value directly, like the other quantity fields.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.IloscStan = this.EdittablePopWer_Rejestr_zapotrzebowan_IloscStan.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_IloscStan;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for IloscDost.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_IloscDost_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePopWer_Rejestr_zapotrzebowan_IloscDost_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.IsUserModified)
            {
                // As with the other quantity fields, a cell the user did not change never
                // overwrites IloscDost, even if the record changed elsewhere in the meantime.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.IloscDost = this.EdittablePopWer_Rejestr_zapotrzebowan_IloscDost.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_IloscDost;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for IloscWyd.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.IsUserModified)
            {
                // IloscWyd receives Value directly, the same uncast path as Ilosc.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.IloscWyd = this.EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd.Value;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_IloscWyd;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for TrybObslu.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// This is the only Validated handler here that does more than copy. The typed text is
        /// resolved against a range before it is stored, and the resolved string is pushed back
        /// into the editor.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.IsUserModified)
            {
                // FindRangedText receives the typed text, the record's current TrybObslu and
                // range_TrybObslu, and returns the string to store. The current value is read
                // here, before the next line overwrites it.
                string trybObslu = Common.FindRangedText(this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.Text, this.parentTask.tablePopWer_Rejestr_zapotrzebowan.TrybObslu, this.parentTask.tablePopWer_Rejestr_zapotrzebowan.range_TrybObslu);
                // The resolved string, not the raw Text, becomes the stored value.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.TrybObslu = trybObslu;
                // Writing the same string back into the editor keeps the displayed text equal to
                // the stored one, so what the user sees after leaving the cell is what the record
                // holds.
                this.EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu.Text = trybObslu;
            }
            // PreviousControl is recorded and the flow runs only after the editor text is
            // replaced, so flow logic sees the resolved value in both the record and the control.
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_TrybObslu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the DataWydr date editor.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.IsUserModified)
            {
                // DataWydr is set through Data_string from Text, like the other date fields, so no
                // parsing is done at this point.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.DataWydr.Data_string = this.EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_DataWydr_Data_st;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for LWydrZap.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.IsUserModified)
            {
                // LWydrZap takes Value through an int cast, matching Status_R and NrAnalizy rather
                // than the uncast quantity fields.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.LWydrZap = ((int)(this.EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap.Value));
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_LWydrZap;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the DataAkcept date editor.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data__Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.Enabled && !this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.ReadOnly && this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.IsUserModified)
            {
                // DataAkcept.Data_string receives the editor's Text unchanged; DataAkcept must be
                // non-null when a user edit reaches this line.
                this.parentTask.tablePopWer_Rejestr_zapotrzebowan.DataAkcept.Data_string = this.EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePopWer_Rejestr_zapotrzebowan_DataAkcept_Data_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handler for the OperAkcept editor. Entering the cell writes nothing to the record;
        /// it only updates focus tracking and may reset the status message.
        /// </summary>
        private void EdittablePopWer_Rejestr_zapotrzebowan_OperAkcept_Opera_Enter(object sender, System.EventArgs e)
        {
            // As in every Enter handler, the sender becomes CurrentControl before
            // HasControlChanged is consulted, so the check sees this editor as the newly focused
            // one.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

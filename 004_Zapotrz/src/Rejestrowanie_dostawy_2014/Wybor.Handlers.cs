/*
 * Event handlers for the Wybor form that connect its edit fields and buttons to the shared
 * executionControl object. Each Enter handler records the focused control in CurrentControl and,
 * when HasControlChanged reports a change, passes an empty string to the main status message. Each
 * Validated handler first copies the edited Text or Value into its matching variable, but only for
 * a bound, enabled, writable and user-modified control. It then records PreviousControl and
 * CurrentControl and calls ExecuteFlow. Button Click handlers refocus the previous control, queue
 * a button-specific EventDefs event and run ProcessKeys(true), which ProcessCmdKey also drives for
 * keystrokes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Model;
using System.Data.Common;
using KMPRuntime.Lang;
using Zapotrz.Rejestrowanie_dostawy_2014;

namespace Zapotrz.Rejestrowanie_dostawy_2014
{
    public partial class Wybor : Form
    {
        /// <summary>
        /// Runs when focus leaves the group field and validation has passed. It writes the field's
        /// Text into v_Grupa_FK.RD_analityk_P and hands control to the execution flow. The other
        /// Validated handlers below follow this same two-part shape: an optional model write, then
        /// the same three flow lines.
        /// </summary>
        private void Editv_Grupa_FK_RD_analityk_P_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold for the write to happen. With BindControls off, or a
            // disabled, read-only or untouched control (IsUserModified false), the model value is
            // left as it was. ExecuteFlow still runs afterwards in every case. For example, a
            // read-only field that the user tabs through changes nothing in v_Grupa_FK but still
            // triggers the flow.
            if (executionControl.BindControls && Editv_Grupa_FK_RD_analityk_P.Enabled && !Editv_Grupa_FK_RD_analityk_P.ReadOnly && Editv_Grupa_FK_RD_analityk_P.IsUserModified)
            {
                // Stores the raw Text with no conversion, so an empty box writes whatever Text
                // holds, unchanged.
                v_Grupa_FK.RD_analityk_P = Editv_Grupa_FK_RD_analityk_P.Text;
            }
            // PreviousControl is set to the control being left, and CurrentControl to
            // ActiveControl, the control focus has moved to. Both are assigned before ExecuteFlow
            // so the flow can read the pair. The model write above also happens first, so anything
            // the flow reads from v_Grupa_FK already holds the edited text.
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Grupa_FK_RD_analityk_P;
            this.executionControl.CurrentControl = this.ActiveControl;
            // Worked trace: the user edits this field and tabs to the next one. PreviousControl
            // becomes this field, CurrentControl becomes the next field, and ExecuteFlow receives
            // the form, this field as sender, and the next field as ActiveControl.
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Enter handlers record the newly focused control as CurrentControl before asking
        /// HasControlChanged, so the check sees the new control. The same pattern repeats for every
        /// Enter handler in this class.
        /// </summary>
        private void Editv_Dostawca_FK_Konto_anal__Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                // The status message call happens only when HasControlChanged returns true.
                // Re-entering without a reported change leaves the message as it is.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Dostawca_FK_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Dostawca_FK_Konto_anal_.Enabled && !Editv_Dostawca_FK_Konto_anal_.ReadOnly && Editv_Dostawca_FK_Konto_anal_.IsUserModified)
            {
                // The control's Value is cast to int before it is stored in
                // v_Dostawca_FK.Konto_anal_.
                v_Dostawca_FK.Konto_anal_ = (int)Editv_Dostawca_FK_Konto_anal_.Value;
            }
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Dostawca_FK_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handler for EditEmpty_Name, identical in shape to the other Enter handlers.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Unlike the other edit fields, this Validated handler has no model write. Leaving
        /// EditEmpty_Name only updates PreviousControl and CurrentControl and runs the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_dostawca_Konto_anal__Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_dostawca_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_dostawca_Konto_anal_.Enabled && !Editv_dostawca_Konto_anal_.ReadOnly && Editv_dostawca_Konto_anal_.IsUserModified)
            {
                // This writes v_dostawca, a variable separate from v_Dostawca_FK above, though
                // both have a Konto_anal_ member. Each of the two edit controls updates only its
                // own variable.
                v_dostawca.Konto_anal_ = (int)Editv_dostawca_Konto_anal_.Value;
            }
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_dostawca_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void EditviewMagicSlowKthLink104_NzSkr_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditviewMagicSlowKthLink104_NzSkr_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditviewMagicSlowKthLink104_NzSkr.Enabled && !EditviewMagicSlowKthLink104_NzSkr.ReadOnly && EditviewMagicSlowKthLink104_NzSkr.IsUserModified)
            {
                // Copies the Text into the NzSkr member of viewMagicSlowKthLink104 under the same
                // four-condition guard.
                viewMagicSlowKthLink104.NzSkr = EditviewMagicSlowKthLink104_NzSkr.Text;
            }
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)EditviewMagicSlowKthLink104_NzSkr;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_rejestr_fak_wlas_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_rejestr_fak_wlas_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_rejestr_fak_wlas.Enabled && !Editv_rejestr_fak_wlas.ReadOnly && Editv_rejestr_fak_wlas.IsUserModified)
            {
                // Here the Text replaces the whole v_rejestr_fak_wlas variable, not a member of it
                // as in most handlers. v_nr_fakt_wlasn, v_nr_zamowienia and v_nr_analizy below are
                // assigned the same way.
                v_rejestr_fak_wlas = Editv_rejestr_fak_wlas.Text;
            }
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_rejestr_fak_wlas;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_rok_fakt_wlasn_Rok_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_rok_fakt_wlasn_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_rok_fakt_wlasn_Rok.Enabled && !Editv_rok_fakt_wlasn_Rok.ReadOnly && Editv_rok_fakt_wlasn_Rok.IsUserModified)
            {
                // Value is cast to int and stored in the Rok member of v_rok_fakt_wlasn.
                v_rok_fakt_wlasn.Rok = (int)Editv_rok_fakt_wlasn_Rok.Value;
            }
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_rok_fakt_wlasn_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_mc_fakt_wlasn_Miesiac_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_mc_fakt_wlasn_Miesiac_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_mc_fakt_wlasn_Miesiac.Enabled && !Editv_mc_fakt_wlasn_Miesiac.ReadOnly && Editv_mc_fakt_wlasn_Miesiac.IsUserModified)
            {
                // Value is cast to int and stored in v_mc_fakt_wlasn.Miesiac.
                v_mc_fakt_wlasn.Miesiac = (int)Editv_mc_fakt_wlasn_Miesiac.Value;
            }
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_mc_fakt_wlasn_Miesiac;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_nr_fakt_wlasn_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_nr_fakt_wlasn_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_nr_fakt_wlasn.Enabled && !Editv_nr_fakt_wlasn.ReadOnly && Editv_nr_fakt_wlasn.IsUserModified)
            {
                // Value is cast to int and assigned straight to v_nr_fakt_wlasn.
                v_nr_fakt_wlasn = (int)Editv_nr_fakt_wlasn.Value;
            }
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_nr_fakt_wlasn;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_nr_faktury_dostawcy_Nr_dokumentu_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_nr_faktury_dostawcy_Nr_dokumentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_nr_faktury_dostawcy_Nr_dokumentu.Enabled && !Editv_nr_faktury_dostawcy_Nr_dokumentu.ReadOnly && Editv_nr_faktury_dostawcy_Nr_dokumentu.IsUserModified)
            {
                // The invoice number is stored as text in v_nr_faktury_dostawcy.Nr_dokumentu, with
                // no numeric cast.
                v_nr_faktury_dostawcy.Nr_dokumentu = Editv_nr_faktury_dostawcy_Nr_dokumentu.Text;
            }
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_nr_faktury_dostawcy_Nr_dokumentu;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_data_faktury_Data_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_data_faktury_Data_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_data_faktury_Data.Enabled && !Editv_data_faktury_Data.ReadOnly && Editv_data_faktury_Data.IsUserModified)
            {
                // Value is assigned with no cast, unlike the int fields, so v_data_faktury.Data
                // takes the control's Value as is.
                v_data_faktury.Data = Editv_data_faktury_Data.Value;
            }
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_data_faktury_Data;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_data_zaplaty_Data_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_data_zaplaty_Data_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_data_zaplaty_Data.Enabled && !Editv_data_zaplaty_Data.ReadOnly && Editv_data_zaplaty_Data.IsUserModified)
            {
                // Value is stored uncast in v_data_zaplaty.Data, as for the invoice date above.
                v_data_zaplaty.Data = Editv_data_zaplaty_Data.Value;
            }
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_data_zaplaty_Data;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_nr_zamowienia_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_nr_zamowienia_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_nr_zamowienia.Enabled && !Editv_nr_zamowienia.ReadOnly && Editv_nr_zamowienia.IsUserModified)
            {
                // Value is cast to int and replaces v_nr_zamowienia as a whole.
                v_nr_zamowienia = (int)Editv_nr_zamowienia.Value;
            }
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_nr_zamowienia;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_rok_zamowienia_Rok_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_rok_zamowienia_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_rok_zamowienia_Rok.Enabled && !Editv_rok_zamowienia_Rok.ReadOnly && Editv_rok_zamowienia_Rok.IsUserModified)
            {
                // Value is cast to int and stored in v_rok_zamowienia.Rok.
                v_rok_zamowienia.Rok = (int)Editv_rok_zamowienia_Rok.Value;
            }
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_rok_zamowienia_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_nr_analizy_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_nr_analizy_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_nr_analizy.Enabled && !Editv_nr_analizy.ReadOnly && Editv_nr_analizy.IsUserModified)
            {
                // Value is cast to int and replaces v_nr_analizy as a whole.
                v_nr_analizy = (int)Editv_nr_analizy.Value;
            }
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_nr_analizy;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Editv_rok_analizy_Rok_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_rok_analizy_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_rok_analizy_Rok.Enabled && !Editv_rok_analizy_Rok.ReadOnly && Editv_rok_analizy_Rok.IsUserModified)
            {
                // Value is cast to int and stored in v_rok_analizy.Rok. This is the last
                // field-to-model write in the class.
                v_rok_analizy.Rok = (int)Editv_rok_analizy_Rok.Value;
            }
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_rok_analizy_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Buttons take part in the same Enter bookkeeping as edit fields, so focusing a button
        /// also updates CurrentControl.
        /// </summary>
        private void Button__Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Buttons have no model value, so their Validated handlers only record PreviousControl and
        /// CurrentControl and run the flow.
        /// </summary>
        private void Button__Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Button_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// When the button took focus, the Validated handler of the field it came from stored that
        /// field in PreviousControl. This handler returns focus there before raising the button's
        /// event. All eight button Click handlers share this sequence and differ only in the
        /// EventDefs value they queue.
        /// </summary>
        private void Button__Click(object sender, EventArgs e)
        {
            // PreviousControl is null when nothing has been validated yet. In that case the focus
            // step is skipped, but reentry is still set and the event is still queued.
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus((System.Windows.Forms.Control)executionControl.PreviousControl);
            }
            // Called after the focus move, so reentry is tied to the same previous control that
            // was just refocused.
            this.executionControl.SetReentryToPreviousControl();
            // Places this button's event in the Keyboard queue. ProcessKeys(true) on the next line
            // is what consumes it, so the two calls must stay in this order.
            Keyboard.KeyPut(EventDefs.EventUserAction15);
            // Passes true, while ProcessCmdKey passes false for ordinary keystrokes. This keeps
            // the button path distinct from real key presses.
            this.ProcessKeys((bool)true);
        }
        private void Button__1_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Button__1_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Button__1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Button__1_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus((System.Windows.Forms.Control)executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // Same sequence as Button_, but with EventUserAction16.
            Keyboard.KeyPut(EventDefs.EventUserAction16);
            this.ProcessKeys((bool)true);
        }
        private void Button__2_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Button__2_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Button__2;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Button__2_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus((System.Windows.Forms.Control)executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction8 for Button__2.
            Keyboard.KeyPut(EventDefs.EventUserAction8);
            this.ProcessKeys((bool)true);
        }
        private void ButtonDane_ogolne_faktury_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonDane_ogolne_faktury_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonDane_ogolne_faktury;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonDane_ogolne_faktury_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus((System.Windows.Forms.Control)executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction14 for ButtonDane_ogolne_faktury.
            Keyboard.KeyPut(EventDefs.EventUserAction14);
            this.ProcessKeys((bool)true);
        }
        private void ButtonNumer_faktury_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonNumer_faktury_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonNumer_faktury;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonNumer_faktury_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus((System.Windows.Forms.Control)executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction18 for ButtonNumer_faktury.
            Keyboard.KeyPut(EventDefs.EventUserAction18);
            this.ProcessKeys((bool)true);
        }
        private void Button__3_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Button__3_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)Button__3;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void Button__3_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus((System.Windows.Forms.Control)executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction10 for Button__3.
            Keyboard.KeyPut(EventDefs.EventUserAction10);
            this.ProcessKeys((bool)true);
        }
        private void ButtonEdycja_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEdycja_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEdycja;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonEdycja_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus((System.Windows.Forms.Control)executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction20 for ButtonEdycja.
            Keyboard.KeyPut(EventDefs.EventUserAction20);
            this.ProcessKeys((bool)true);
        }
        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)(sender);
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonKoniec;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus((System.Windows.Forms.Control)executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction2 for ButtonKoniec.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys((bool)true);
        }
        /// <summary>
        /// Unlike the per-field Validated handlers, this one works for any sender and runs the flow
        /// only when the sender differs from the stored PreviousControl.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The guard skips the flow when the same control is validated twice in a row. For
            // example, if PreviousControl is already this record control, a second Validated event
            // does nothing.
            if (this.executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
            {
                this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                // Passes null as the sender argument, not the control. It uses CurrentControl,
                // which was just set to ActiveControl, so the third argument matches the other
                // handlers.
                this.executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)null, this.executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Form-level key hook that feeds keystrokes into the same ProcessKeys path the buttons
        /// use.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // When Keyboard.IgnoreNextKey returns true, the key bypasses KeyPress and ProcessKeys
            // and goes straight to the standard Windows Forms handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is recorded with KeyPress before ProcessKeys runs, so ProcessKeys can see
            // it.
            Keyboard.KeyPress(keyData);
            // Returning true from ProcessCmdKey tells Windows Forms the key was handled, so the
            // focused control never receives it. When ProcessKeys returns false, the key falls
            // through to base processing.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Replaces the BROWSE task with a fresh one whenever the current task raises Enter, since
        /// this method is itself the Enter handler it subscribes.
        /// </summary>
        private void BROWSE_Rerun(object sender, System.EventArgs e)
        {
            // On the first call TaskBROWSE is null, and the method goes straight to creating a
            // task.
            if (TaskBROWSE != null)
            {
                // The handler is detached before Terminate, so the old task no longer calls back
                // into this form after it is replaced.
                TaskBROWSE.Enter -= new System.EventHandler(this.BROWSE_Rerun);
                TaskBROWSE.Terminate();
            }
            // BROWSE.Provide receives this form, and the result replaces the previous task
            // reference.
            TaskBROWSE = BROWSE.Provide(this);
            TaskBROWSE.Run();
            this.ProcessKeys(true);
            // Subscribing only after Run and ProcessKeys means an Enter raised by the new task
            // while those calls execute does not re-enter this method. Later Enter events on the
            // task restart it again.
            TaskBROWSE.Enter += new System.EventHandler(this.BROWSE_Rerun);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose (disposing true) and only when
            // the container exists. base.Dispose is called on both paths.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Routes keyboard input and focus changes on the Bowse form into the runtime's execution control.
 * ProcessCmdKey hands each key to Keyboard and then offers it to ProcessKeys before WinForms
 * handles it. Each field's Enter handler marks the field as the current control. Its Validated
 * handler copies a value the user changed into tableFenteren or into one of the form's v_ members,
 * records the previous and current controls, and runs ExecuteFlow. Each button's Click handler
 * refocuses the last recorded control, queues its own EventUserAction with Keyboard.KeyPut and
 * calls ProcessKeys(true), so clicks and keystrokes reach the same processing path.
 */
namespace Zapotrz.FENTEREN_PRZEG {
   using System;
   using System.Collections.Generic;
   using System.ComponentModel;
   using System.Windows.Forms;
   using System.Resources;

   using KMPRuntime.Lang;
   using KMPRuntime.Flow;
   using KMPRuntime.UI;

   /**
    *<summary>This class implements a 'page' of this application.</summary>
    */

   public partial class Bowse : Form
   {
      // Form' overrides
      protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
         // Keys that Keyboard says to skip go straight to default WinForms handling. They are not
         // recorded and never reach ProcessKeys.
         if (Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
         }

         // The key goes to Keyboard before ProcessKeys is called with false. The Click handlers
         // follow the same order with KeyPut and ProcessKeys(true), so both paths put an input
         // into Keyboard before processing it.
         Keyboard.KeyPress(keyData);

         // Returning true tells WinForms the key was handled, so the form does no default
         // processing of it, such as Tab navigation. When ProcessKeys returns false, the key falls
         // through to the base implementation.
         if (ProcessKeys(false)) {
            return true;
         }
         
         return base.ProcessCmdKey(ref msg, keyData);
      }
      // Invoked when the page is disposed to free resources. 
      protected override void Dispose(bool disposing) {
         // components is null when the designer created no components, and the null check guards
         // that case. base.Dispose runs in every case so the Form still releases its own
         // resources.
         if (disposing && (components != null)) {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Form- and menu event handlers

      /// <summary>
      /// Validated runs after this field has passed validation as focus moves away. The handler
      /// records ActiveControl as the new current control.
      /// </summary>
      private void EdittableFenteren_Tordevex3_Jednostka_miary_Validated(object sender, System.EventArgs e) {
         // A value is copied into tableFenteren only when binding is on and the user changed an
         // enabled, writable field. A value set by code, or shown in a disabled or read-only
         // field, is never written back.
         if (executionControl.BindControls && EdittableFenteren_Tordevex3_Jednostka_miary.Enabled && !EdittableFenteren_Tordevex3_Jednostka_miary.ReadOnly && EdittableFenteren_Tordevex3_Jednostka_miary.IsUserModified) {
               // Text is stored as is, so a cleared field writes whatever Text holds for an empty
               // box into Tordevex3.Jednostka_miary.
               tableFenteren.Tordevex3.Jednostka_miary = EdittableFenteren_Tordevex3_Jednostka_miary.Text;
            }
         // PreviousControl and CurrentControl must be set before ExecuteFlow so the flow sees this
         // field as the one just left and ActiveControl as the one being entered. Every Validated
         // handler in this file ends with these same three steps.
         executionControl.PreviousControl = EdittableFenteren_Tordevex3_Jednostka_miary;
         executionControl.CurrentControl = this.ActiveControl;
// ExecuteFlow receives the form, the sender as the source control and ActiveControl as the target.
// It runs even when nothing was written back above.
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// CurrentControl is set from the sender before HasControlChanged is asked. The status line
      /// is cleared only when that call reports a change, so an Enter that does not count as a
      /// change leaves the current message in place.
      /// </summary>
      private void EdittableFenteren_Przel3_Przel_jedn_miary_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      /// <summary>
      /// Unlike the Text-based fields, Przel_jedn_miary takes the control's Value.
      /// </summary>
      private void EdittableFenteren_Przel3_Przel_jedn_miary_Validated(object sender, System.EventArgs e) {
         if (executionControl.BindControls && EdittableFenteren_Przel3_Przel_jedn_miary.Enabled && !EdittableFenteren_Przel3_Przel_jedn_miary.ReadOnly && EdittableFenteren_Przel3_Przel_jedn_miary.IsUserModified) {
               tableFenteren.Przel3.Przel_jedn_miary = EdittableFenteren_Przel3_Przel_jedn_miary.Value;
            }
         executionControl.PreviousControl = EdittableFenteren_Przel3_Przel_jedn_miary;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Editv_Cena follows the same Enter pattern as every other control on this page.
      /// </summary>
      private void Editv_Cena_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      /// <summary>
      /// The write-back goes only to this.v_Cena. tableFenteren is not touched by this handler.
      /// </summary>
      private void Editv_Cena_Validated(object sender, System.EventArgs e) {
         if (executionControl.BindControls && Editv_Cena.Enabled && !Editv_Cena.ReadOnly && Editv_Cena.IsUserModified) {
               // Price, price date and available quantity go into the form's own v_ members, not
               // into tableFenteren like the other fields.
               this.v_Cena = Editv_Cena.Value;
            }
         executionControl.PreviousControl = Editv_Cena;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      private void Editv_DataCeny_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      /// <summary>
      /// If any of the four conditions fails, v_DataCeny keeps its earlier value. The flow below
      /// still runs with the updated previous and current controls.
      /// </summary>
      private void Editv_DataCeny_Validated(object sender, System.EventArgs e) {
         if (executionControl.BindControls && Editv_DataCeny.Enabled && !Editv_DataCeny.ReadOnly && Editv_DataCeny.IsUserModified) {
               this.v_DataCeny = Editv_DataCeny.Value;
            }
         executionControl.PreviousControl = Editv_DataCeny;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// VAT field Enter follows the same pattern: record the control, then clear the status
      /// message only on a reported change.
      /// </summary>
      private void EdittableFenteren_StoVAT_marza_upust_VAT_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      private void EdittableFenteren_StoVAT_marza_upust_VAT_Validated(object sender, System.EventArgs e) {
         if (executionControl.BindControls && EdittableFenteren_StoVAT_marza_upust_VAT.Enabled && !EdittableFenteren_StoVAT_marza_upust_VAT.ReadOnly && EdittableFenteren_StoVAT_marza_upust_VAT.IsUserModified) {
               // The VAT field follows the same rule as the others: it is written into
               // tableFenteren.StoVAT only when the user changed it.
               tableFenteren.StoVAT.marza_upust_VAT = EdittableFenteren_StoVAT_marza_upust_VAT.Value;
            }
         executionControl.PreviousControl = EdittableFenteren_StoVAT_marza_upust_VAT;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      private void Editv_Ilosc_dostepna_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      /// <summary>
      /// ExecuteFlow runs even when BindControls is off or the field is disabled or read-only.
      /// Leaving the field always triggers the flow; only the write-back is conditional.
      /// </summary>
      private void Editv_Ilosc_dostepna_Validated(object sender, System.EventArgs e) {
         if (executionControl.BindControls && Editv_Ilosc_dostepna.Enabled && !Editv_Ilosc_dostepna.ReadOnly && Editv_Ilosc_dostepna.IsUserModified) {
               this.v_Ilosc_dostepna = Editv_Ilosc_dostepna.Value;
            }
         executionControl.PreviousControl = Editv_Ilosc_dostepna;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Catalogue-number field Enter uses the same pattern as the other fields.
      /// </summary>
      private void EdittableFenteren_Katal_NR_katalog_asortym_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      /// <summary>
      /// NR_katalog_asortym in tableFenteren.Katal is filled from Text, like Jednostka_miary and
      /// Opis1.
      /// </summary>
      private void EdittableFenteren_Katal_NR_katalog_asortym_Validated(object sender, System.EventArgs e) {
         if (executionControl.BindControls && EdittableFenteren_Katal_NR_katalog_asortym.Enabled && !EdittableFenteren_Katal_NR_katalog_asortym.ReadOnly && EdittableFenteren_Katal_NR_katalog_asortym.IsUserModified) {
               tableFenteren.Katal.NR_katalog_asortym = EdittableFenteren_Katal_NR_katalog_asortym.Text;
            }
         executionControl.PreviousControl = EdittableFenteren_Katal_NR_katalog_asortym;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Opis1 Enter clears the status message under the same HasControlChanged rule.
      /// </summary>
      private void EdittableFenteren_Opis1_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      private void EdittableFenteren_Opis1_Validated(object sender, System.EventArgs e) {
         if (executionControl.BindControls && EdittableFenteren_Opis1.Enabled && !EdittableFenteren_Opis1.ReadOnly && EdittableFenteren_Opis1.IsUserModified) {
               // The description is a direct member of tableFenteren, not of a nested part like Tordevex3,
               // Przel3, StoVAT or Katal.
               tableFenteren.Opis1 = EdittableFenteren_Opis1.Text;
            }
         executionControl.PreviousControl = EdittableFenteren_Opis1;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Buttons use the same Enter handling as edit fields, so moving focus onto a button can also
      /// clear the status message.
      /// </summary>
      private void ButtonWstecz_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      /// <summary>
      /// Button Validated handlers have no write-back step. They only record the button as the
      /// previous control and run the flow toward ActiveControl.
      /// </summary>
      private void ButtonWstecz_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonWstecz;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Order matters here. Focus first returns to the control last recorded in PreviousControl,
      /// then reentry is set to that control, and only then is this button's event queued and
      /// processed.
      /// </summary>
      private void ButtonWstecz_Click(object sender, System.EventArgs e) {
         // PreviousControl is still null before any Validated handler or recordInitControl has set
         // it. In that case no focus change is attempted and the event is still queued.
         if (executionControl.PreviousControl != null) {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();  // AOP: returning from a subflow-only control has to look like a regular Click
         // EventUserAction3 is this button's event. ProcessKeys(true) processes it straight away
         // instead of waiting for a keystroke through ProcessCmdKey, which passes false.
         Keyboard.KeyPut(EventDefs.EventUserAction3);
         ProcessKeys(true);
      }

      private void ButtonSzukaj_po_ciagu_znakow_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      /// <summary>
      /// Same Validated steps as the other buttons, with ButtonSzukaj_po_ciagu_znakow as the
      /// previous control.
      /// </summary>
      private void ButtonSzukaj_po_ciagu_znakow_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonSzukaj_po_ciagu_znakow;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Same Click sequence, queuing EventUserAction4. Each of the eight Click handlers in this
      /// file queues a different EventUserAction number.
      /// </summary>
      private void ButtonSzukaj_po_ciagu_znakow_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();  // AOP: returning from a subflow-only control has to look like a regular Click
         Keyboard.KeyPut(EventDefs.EventUserAction4);
         ProcessKeys(true);
      }

      private void ButtonOK_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      /// <summary>
      /// ButtonOK records itself as the previous control like every other button.
      /// </summary>
      private void ButtonOK_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonOK;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// ButtonOK queues EventUserAction1 after refocusing the previous control.
      /// </summary>
      private void ButtonOK_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();  // AOP: returning from a subflow-only control has to look like a regular Click
         Keyboard.KeyPut(EventDefs.EventUserAction1);
         ProcessKeys(true);
      }

      private void ButtonDopisanie_nowego_asortymentu_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      private void ButtonDopisanie_nowego_asortymentu_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonDopisanie_nowego_asortymentu;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// ButtonDopisanie_nowego_asortymentu queues EventUserAction11.
      /// </summary>
      private void ButtonDopisanie_nowego_asortymentu_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();  // AOP: returning from a subflow-only control has to look like a regular Click
         Keyboard.KeyPut(EventDefs.EventUserAction11);
         ProcessKeys(true);
      }

      private void ButtonUsun_wyszuk__Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      private void ButtonUsun_wyszuk__Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonUsun_wyszuk_;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// ButtonUsun_wyszuk_ queues EventUserAction8, using the same refocus and reentry steps.
      /// </summary>
      private void ButtonUsun_wyszuk__Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();  // AOP: returning from a subflow-only control has to look like a regular Click
         Keyboard.KeyPut(EventDefs.EventUserAction8);
         ProcessKeys(true);
      }

      private void ButtonSzukaj_dokladnie_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      private void ButtonSzukaj_dokladnie_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonSzukaj_dokladnie;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// ButtonSzukaj_dokladnie queues EventUserAction7.
      /// </summary>
      private void ButtonSzukaj_dokladnie_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();  // AOP: returning from a subflow-only control has to look like a regular Click
         Keyboard.KeyPut(EventDefs.EventUserAction7);
         ProcessKeys(true);
      }

      private void ButtonKlucz_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      private void ButtonKlucz_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonKlucz;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// ButtonKlucz queues EventUserAction9.
      /// </summary>
      private void ButtonKlucz_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();  // AOP: returning from a subflow-only control has to look like a regular Click
         Keyboard.KeyPut(EventDefs.EventUserAction9);
         ProcessKeys(true);
      }

      private void ButtonMagazyn_Enter(object sender, System.EventArgs e) {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
      }

      private void ButtonMagazyn_Validated(object sender, System.EventArgs e) {
         executionControl.PreviousControl = ButtonMagazyn;
         executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// ButtonMagazyn queues EventUserAction10.
      /// </summary>
      private void ButtonMagazyn_Click(object sender, System.EventArgs e) {
         if (executionControl.PreviousControl != null) {
            Runtime.Focus(executionControl.PreviousControl);
         }
         executionControl.SetReentryToPreviousControl();  // AOP: returning from a subflow-only control has to look like a regular Click
         Keyboard.KeyPut(EventDefs.EventUserAction10);
         ProcessKeys(true);
      }

      /// <summary>
      /// Unlike the field handlers, this one passes null as the source to ExecuteFlow and uses the
      /// CurrentControl it has just set as the target.
      /// </summary>
      private void recordInitControl_Validated(object sender, System.EventArgs e) {
         // When the sender is already PreviousControl, nothing happens: no state is updated and
         // the flow does not run again. A repeated Validated on this control therefore triggers
         // the flow at most once in a row.
         if (executionControl.PreviousControl != sender) {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
      }
      #endregion

   }
}

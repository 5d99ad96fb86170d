using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using Zapotrz.Const;

namespace Zapotrz.ZP_Zamowienia {
  partial class ZP_Zamowienia {
    /*!
     PerformGUI method is responsible for maintaining the executionControl sequence movement as well 
     as the change of control values that need to be determined at the time of the sequence
     */
    public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
      //Finalize record if there was movement past the last control on the form.
      if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
        // recordFinalizeControl has TabIndex 5, after the last button (3). Reaching it wraps focus
        // to the first control in tab order. The recursive call passes 0, which does not match 5,
        // so it returns at once.
        this.PerformGUI(0,true,true);
        this.SelectNextControl(this,true,true,true,true);
      }
      return true;
    }
    /*!
     Service event **OnKeyDown**.
     */
    private void ZP_Zamowienia_KeyDown(object sender,KeyEventArgs e) {
      // Keys are queued with sendKeyBack false, so unhandled keys are not re-sent.
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }
    /*!
     Bind local variable to local widget.
     */
    public virtual void BindControls(object sender,EventArgs e) {
      this.BindControls();
    }
    
    /*!
     Bind local variable to local widget.
     */
    private void BindControls() {
      // executionControl is null before Run, and BindControls is false during DataInitialize.
      if ((this.executionControl == null) || (this.executionControl.BindControls == false)) {
        return;
      }
      this.ImageEmpty_Name.Image=External.LoadBitmap("@infra.strzalka");
      this.ImageEmpty_Name_1.Image=External.LoadBitmap("@infra.strzalka");
      // Only the create and approve buttons depend on access rights. The browse button's Enabled
      // is never set here.
      this.ButtonZamowienie_do_dostawcy.Enabled=Users.HasRight(AccessRights.ZP_BRANZYS);
      this.ButtonZamowienie_do_dostawcy.Text=Language.Str(v_tworzenie_zamowienia,"&Zamówienie do dostawcy");
      this.ButtonPrzegladanieAnaliza_zamowien.Text=Language.Str(v_przeglad_zamowien,"&Przeglądanie/Analiza zamowień");
      this.ButtonZatwierdzanie_zamowienia.Enabled=Users.HasRight(AccessRights.ZP_AKCZAMO);
      this.ButtonZatwierdzanie_zamowienia.Text=Language.Str(v_zatwierdzanie,"&Zatwierdzanie zamówienia");
      Runtime.UpdateActiveControl(this);
    }
    /*!
     Enter event for **Zamówienie do dostawcy**.
     */
    private void ButtonZamowienie_do_dostawcy_Enter(object sender,EventArgs e) {
      // The status message is cleared only when focus arrives from a different control.
      this.executionControl.CurrentControl=(Control)sender;
      if (this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /*!
     Evaluate next control for **PushButton**.

     Force control handle modifications.
     */
    private void ButtonZamowienie_do_dostawcy_Validated(object sender,EventArgs e) {
      // The button just left becomes PreviousControl and the newly focused control becomes
      // CurrentControl before the flow runs.
      this.executionControl.PreviousControl=this.ButtonZamowienie_do_dostawcy;
      this.executionControl.CurrentControl=this.ActiveControl;
      this.executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }
    /*!
     Click event for key **Zamówienie do dostawcy**.
     */
    private void ButtonZamowienie_do_dostawcy_Click(object sender,EventArgs e) {
      // A click is ignored unless Enter has already made this button current. The action then goes
      // through the key buffer, so mouse and keyboard share one path in ProcessKeys.
      if ((this.executionControl.CurrentControl != sender)) {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction10);
      this.ProcessKeys(true);
    }
    /*!
     Enter event for **Przeglądanie/Analiza zamowień**.
     */
    private void ButtonPrzegladanieAnaliza_zamowien_Enter(object sender,EventArgs e) {
      this.executionControl.CurrentControl=(Control)sender;
      if (this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /*!
     Evaluate next control for **PushButton**.

     Force control handle modifications.
     */
    private void ButtonPrzegladanieAnaliza_zamowien_Validated(object sender,EventArgs e) {
      this.executionControl.PreviousControl=this.ButtonPrzegladanieAnaliza_zamowien;
      this.executionControl.CurrentControl=this.ActiveControl;
      this.executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }
    /*!
     Click event for key **Przeglądanie/Analiza zamowień**.
     */
    private void ButtonPrzegladanieAnaliza_zamowien_Click(object sender,EventArgs e) {
      if ((this.executionControl.CurrentControl != sender)) {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction11);
      this.ProcessKeys(true);
    }
    /*!
     Enter event for **Zatwierdzanie zamówienia**.
     */
    private void ButtonZatwierdzanie_zamowienia_Enter(object sender,EventArgs e) {
      this.executionControl.CurrentControl=(Control)sender;
      if (this.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /*!
     Evaluate next control for **PushButton**.

     Force control handle modifications.
     */
    private void ButtonZatwierdzanie_zamowienia_Validated(object sender,EventArgs e) {
      this.executionControl.PreviousControl=this.ButtonZatwierdzanie_zamowienia;
      this.executionControl.CurrentControl=this.ActiveControl;
      this.executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }
    /*!
     Click event for key **Zatwierdzanie zamówienia**.
     */
    private void ButtonZatwierdzanie_zamowienia_Click(object sender,EventArgs e) {
      if ((this.executionControl.CurrentControl != sender)) {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction12);
      this.ProcessKeys(true);
    }
    /*!
     Evaluate next control for **CursorParkControl**.

     Force control handle modifications.
     */
    private void recordInitControl_Validated(object sender,EventArgs e) {
      // The flow runs once per arrival from another control. Repeated validation of the park
      // control is ignored.
      if ((this.executionControl.PreviousControl != sender)) {
        this.executionControl.PreviousControl=(Control)sender;
        this.executionControl.CurrentControl=this.ActiveControl;
        this.executionControl.ExecuteFlow(this,null,this.executionControl.CurrentControl);
      }
    }
    /*!
     Enter event for **CursorParkControl**.
     */
    private void recordFinalizeControl_Enter(object sender,EventArgs e) {
    }
    /*!
     * Process CmdKey events
     */
    protected override bool ProcessCmdKey (ref Message msg,Keys keyData) {
      //ensure the current keydata variable is assigned before we do any processing.
      if ((Keyboard.IgnoreNextKey(keyData) == true)) {
        // Keys flagged by IgnoreNextKey bypass this form's key handling entirely.
        return base.ProcessCmdKey (ref msg,keyData);
      }
      //localize the keypress
      Keyboard.KeyPress(keyData);
      // Only a consumed key (focus moved by next-field) stops default Windows Forms processing.
      if ((this.ProcessKeys(false) == true)) {
        return true;
      }
      return base.ProcessCmdKey (ref msg,keyData);
    }
  }
}

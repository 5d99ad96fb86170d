/*
 * Focus and click handlers for the BROWSE user control, all coordinated through the shared
 * executionControl object, which tracks the current and previous focused control. Enter handlers
 * record the control gaining focus and clear the status bar message when HasControlChanged reports
 * a change. Validated handlers may copy a user edit back into the bound data object, then record
 * which control was left and which is now active, and hand both to ExecuteFlow. Click handlers put
 * focus back on the control named by PreviousControl and mark it for re-entry. They then queue one
 * event code through Keyboard.KeyPut and run ProcessKeys(true), so each button's work goes through
 * the same key-event path.
 */
#region

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using System;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

#endregion // Program imports


namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    public partial class BROWSE : UserControl
	#region warning_disable
#pragma warning disable 1591
    {
		

    #endregion // warning_disable

    /// <summary>
    /// Enter handler for the name text box; every other Enter handler in this file repeats these
    /// steps for its own control.
    /// </summary>
    private void EdittableUzytkownicy_materialLink67_Nazwisko_i_imie_Enter(object sender, EventArgs e)
	{
      // CurrentControl is assigned before HasControlChanged is called, so that check already sees
      // the newly entered control; swapping the two lines would compare against the control that
      // held focus before.
      this.executionControl.CurrentControl = (Control) sender;
      // The message is cleared only when the check reports a change; otherwise whatever the status
      // bar shows stays in place.
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Runs after the name text box passes validation on losing focus; it is the write-back point
    /// for that box's text.
    /// </summary>
    private void EdittableUzytkownicy_materialLink67_Nazwisko_i_imie_Validated(object sender, EventArgs e)
	{
      // All four conditions must hold before the model is touched. With BindControls off, the box
      // disabled, the box read-only, or the text not changed by the user, the Nazwisko_i_imie
      // value on tableUzytkownicy_materialLink67 is left as it was. For example, text put into the
      // box by code leaves IsUserModified false, so nothing is written.
      if (this.executionControl.BindControls && this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.Enabled && (!this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.ReadOnly && this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie.IsUserModified))
        this.tableUzytkownicy_materialLink67.Nazwisko_i_imie = ((Control) this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie).Text;
      // PreviousControl is set to this box by field reference rather than from sender. The Click
      // handlers later read it as the control to put focus back on.
      this.executionControl.PreviousControl = (Control) this.EdittableUzytkownicy_materialLink67_Nazwisko_i_imie;
      // ActiveControl at this point is the control focus is moving to, so CurrentControl becomes
      // the destination of the move, not the box being left.
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      // ExecuteFlow receives the form, the control just left, and the control being entered, in
      // that order. It runs after the write-back above, so the model already holds the new value.
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same Enter bookkeeping as the other fields; this control has no data binding in this file.
    /// </summary>
    private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Unlike the two edit boxes with data, this Validated handler copies no value into any model
    /// field. It only updates the previous and current control and runs the flow.
    /// </summary>
    private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.EditEmpty_Name_1;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    private void Editparent_parent_v_Wartosc_ogolem_Obroty_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Write-back for the numeric box bound to the Obroty value. The target object is reached
    /// through two parent links: parent.parent.v_Wartosc_ogolem.
    /// </summary>
    private void Editparent_parent_v_Wartosc_ogolem_Obroty_Validated(object sender, EventArgs e)
	{
      // The typed Value of the box is stored, not its Text, so the model receives the control's
      // numeric value. The same four guards as the name box decide whether anything is written.
      if (this.executionControl.BindControls && this.Editparent_parent_v_Wartosc_ogolem_Obroty.Enabled && (!this.Editparent_parent_v_Wartosc_ogolem_Obroty.ReadOnly && this.Editparent_parent_v_Wartosc_ogolem_Obroty.IsUserModified))
        this.parent.parent.v_Wartosc_ogolem.Obroty = this.Editparent_parent_v_Wartosc_ogolem_Obroty.Value;
      this.executionControl.PreviousControl = (Control) this.Editparent_parent_v_Wartosc_ogolem_Obroty;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Buttons get the same Enter and Validated pair as the edit fields, so tabbing across a button
    /// also updates the focus tracking and runs the flow.
    /// </summary>
    private void ButtonKlasyfikacja_budzetowa_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// PreviousControl becomes this button only when focus leaves the button. During its own Click
    /// it still names whichever control was validated last.
    /// </summary>
    private void ButtonKlasyfikacja_budzetowa_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonKlasyfikacja_budzetowa;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Click handler shape shared by every button below. Restore focus, mark re-entry, queue one
    /// event, process the queue.
    /// </summary>
    private void ButtonKlasyfikacja_budzetowa_Click(object sender, EventArgs e)
	{
      // The null test covers a click that arrives before any Validated handler has set
      // PreviousControl; focus is then left where it is.
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      // Re-entry is set after focus is restored, so the flow treats the restored control, not the
      // button, as the place to continue from.
      this.executionControl.SetReentryToPreviousControl();
      // KeyPut only queues the event code. Nothing happens until ProcessKeys runs on the next
      // line, and each button queues its own event.
      Keyboard.KeyPut(EventDefs.EventUserAction17);
      // ProcessKeys(true) runs the queued event right away inside the click, rather than waiting
      // for later key processing.
      ProcessKeys(true);
    }

    private void ButtonPokaz_zapotrzeb__Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonPokaz_zapotrzeb__Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonPokaz_zapotrzeb_;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence; the queued event is the only difference between this handler and the
    /// one above.
    /// </summary>
    private void ButtonPokaz_zapotrzeb__Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction11);
      ProcessKeys(true);
    }

    private void ButtonKolejka_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonKolejka_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonKolejka;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same restore, re-entry, queue and process steps as the other buttons, with this button's own
    /// event code.
    /// </summary>
    private void ButtonKolejka_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction8);
      ProcessKeys(true);
    }

    private void ButtonMagazyn_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonMagazyn_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonMagazyn;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// The order of steps matches every other Click handler; moving KeyPut after ProcessKeys would
    /// leave the event queued but unprocessed by this click.
    /// </summary>
    private void ButtonMagazyn_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction12);
      ProcessKeys(true);
    }

    private void Button_7_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Button_7_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.Button_7;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Button_7 follows the same click sequence as the named buttons.
    /// </summary>
    private void Button_7_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction16);
      ProcessKeys(true);
    }

    private void ButtonNowa_pozycja_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonNowa_pozycja_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonNowa_pozycja;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence; focus goes back to the last validated control before the event is
    /// processed.
    /// </summary>
    private void ButtonNowa_pozycja_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction4);
      ProcessKeys(true);
    }

    private void ButtonUsun_pozycje_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonUsun_pozycje_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonUsun_pozycje;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence, with this button's own event code.
    /// </summary>
    private void ButtonUsun_pozycje_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction3);
      ProcessKeys(true);
    }

    private void ButtonZmien_pozycje_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonZmien_pozycje_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonZmien_pozycje;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence, with this button's own event code.
    /// </summary>
    private void ButtonZmien_pozycje_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction5);
      ProcessKeys(true);
    }

    private void ButtonUwagi_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonUwagi_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonUwagi;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence, with this button's own event code.
    /// </summary>
    private void ButtonUwagi_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction9);
      ProcessKeys(true);
    }

    private void ButtonDrukuj_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonDrukuj_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonDrukuj;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence, with this button's own event code.
    /// </summary>
    private void ButtonDrukuj_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction7);
      ProcessKeys(true);
    }

    private void ButtonWniosek_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonWniosek_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonWniosek;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence, with this button's own event code.
    /// </summary>
    private void ButtonWniosek_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction13);
      ProcessKeys(true);
    }

    private void ButtonWycofaj_zapotrzebowanie_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonWycofaj_zapotrzebowanie_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonWycofaj_zapotrzebowanie;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence, with this button's own event code.
    /// </summary>
    private void ButtonWycofaj_zapotrzebowanie_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction10);
      ProcessKeys(true);
    }

    private void ButtonRezygnacja_z_pozycji_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonRezygnacja_z_pozycji_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonRezygnacja_z_pozycji;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence, with this button's own event code.
    /// </summary>
    private void ButtonRezygnacja_z_pozycji_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction14);
      ProcessKeys(true);
    }

    private void ButtonSkladanie_podpisow_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonSkladanie_podpisow_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonSkladanie_podpisow;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence, with this button's own event code.
    /// </summary>
    private void ButtonSkladanie_podpisow_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction15);
      ProcessKeys(true);
    }

    private void ButtonGlowka_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonGlowka_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonGlowka;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence, but this is the only button in this file that queues EventClose instead
    /// of a numbered user action.
    /// </summary>
    private void ButtonGlowka_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventClose);
      ProcessKeys(true);
    }

    private void ButtonZapisz_do_gotowych_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonZapisz_do_gotowych_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonZapisz_do_gotowych;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence, with this button's own event code.
    /// </summary>
    private void ButtonZapisz_do_gotowych_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction18);
      ProcessKeys(true);
    }

    private void ButtonAkceptuj_Enter(object sender, EventArgs e)
	{
      this.executionControl.CurrentControl = (Control) sender;
      if (this.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonAkceptuj_Validated(object sender, EventArgs e)
	{
      this.executionControl.PreviousControl = (Control) this.ButtonAkceptuj;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      this.executionControl.ExecuteFlow((Control) this, (Control) sender, (Control) this.ActiveControl);
    }

    /// <summary>
    /// Same click sequence; this button queues EventUserAction1.
    /// </summary>
    private void ButtonAkceptuj_Click(object sender, EventArgs e)
	{
      if (this.executionControl.PreviousControl != null)
        Runtime.Focus(this.executionControl.PreviousControl);
      this.executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }

    /// <summary>
    /// Validated handler shared through sender rather than tied to one named control. It runs the
    /// flow only when this control was not already the recorded previous control.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // If PreviousControl already equals sender, the handler returns early, so ExecuteFlow does
      // not run twice for the same control in a row.
      if (this.executionControl.PreviousControl == sender)
        return;
      this.executionControl.PreviousControl = (Control) sender;
      this.executionControl.CurrentControl = (Control) this.ActiveControl;
      // Unlike the field handlers, the source passed to ExecuteFlow is null. The target is
      // CurrentControl, which the line before set to ActiveControl, so the flow gets only a
      // destination.
      this.executionControl.ExecuteFlow((Control) this, (Control) null, this.executionControl.CurrentControl);
    }

    /// <summary>
    /// The body is empty, so entering this control changes neither CurrentControl nor the status
    /// message.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
    }
    #region warning_disable
#pragma warning restore 1591

    #endregion // warning_disable

    /// <summary>
    /// Standard Windows Forms dispose pattern for the control.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The components container is released only on an explicit dispose (disposing true) and only
      // if it was created. On the finalizer path (disposing false) it is not touched.
      if (disposing && this.components != null)
        this.components.Dispose();
      // The base call comes last so the UserControl releases its own resources after the child
      // components.
      base.Dispose(disposing);
    }
  }
}

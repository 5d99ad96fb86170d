/*
 * Keeps a row of editors in step with fields of parentTask.viewMagicSlowKth through one Enter
 * handler and one Validated handler per editor. Each Enter handler records the newly focused
 * control on the shared parentTask.executionControl and clears the status message when that object
 * reports a change of control. Each Validated handler copies the editor's content back into the
 * matching view field, but only when binding is on and the user has edited an enabled, writable
 * editor. Text goes in as is, numbers through a long cast and dates through DateToDays. Whether or
 * not that copy happens, the handler then sets PreviousControl and CurrentControl and passes the
 * sender and the now-active control to ExecuteFlow, so the shared state is refreshed before every
 * flow run.
 */
namespace Zapotrz.iBrows_1_91 {
  public partial class Browse_5_SL_analTableRow : System.Windows.Forms.UserControl {
    /// <summary>
    /// Runs after this editor has passed validation. It writes the editor's text into a
    /// string-typed view property, then drives the task's flow from this editor to whichever
    /// control is active now.
    /// </summary>
    private void EditviewMagicSlowKth_DrukWezwDoZap_Validated(System.Object sender, System.EventArgs e) {
      // The write-back needs all four tests to hold: binding on, editor enabled, editor not
      // read-only, and editor flagged as modified by the user. A disabled or read-only editor, or
      // one changed only by code, leaves the view field as it was. The && chain stops at the first
      // false test.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_DrukWezwDoZap.Enabled && !EditviewMagicSlowKth_DrukWezwDoZap.ReadOnly && EditviewMagicSlowKth_DrukWezwDoZap.IsUserModified))
        parentTask.viewMagicSlowKth.DrukWezwDoZap_String = EditviewMagicSlowKth_DrukWezwDoZap.Text;
      // PreviousControl is taken from the editor field itself rather than from sender. It
      // therefore names this editor even if the handler were attached to another control's event.
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_DrukWezwDoZap;
      // Assigned before ExecuteFlow because the flow call works with the shared executionControl
      // state. ActiveControl is whatever this container reports as active when validation
      // finishes, and it can be null if no child control is active.
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The flow runs on every validation, including those where the guard skipped the write-back.
      // Flow logic tied to leaving a field therefore still fires for unedited or read-only
      // editors.
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handlers like this one only track focus and never read or write view data.
    /// </summary>
    private void EditviewMagicSlowKth_TermZaplDni_Enter(System.Object sender, System.EventArgs e) {
      // The explicit cast throws InvalidCastException if the handler is attached to an event whose
      // sender is not a Control.
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      // HasControlChanged is asked only after CurrentControl has been set, so it sees the new
      // focus target. When it returns false, the status message is left as it is.
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Numeric counterpart of the text handlers. It uses the same guard, the same bookkeeping and
    /// the same flow call, and differs only in reading the editor's Value instead of its Text.
    /// </summary>
    private void EditviewMagicSlowKth_TermZaplDni_Validated(System.Object sender, System.EventArgs e) {
      // If the guard passes, Value is stored after an explicit cast to long. If Value is a decimal
      // or double, the cast drops the fraction toward zero: 12.7 becomes 12 and -3.9 becomes -3. A
      // decimal outside the long range throws OverflowException.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_TermZaplDni.Enabled && !EditviewMagicSlowKth_TermZaplDni.ReadOnly && EditviewMagicSlowKth_TermZaplDni.IsUserModified))
        parentTask.viewMagicSlowKth.TermZaplDni = (long)EditviewMagicSlowKth_TermZaplDni.Value;
      // Recorded before CurrentControl changes, so the flow sees both ends of the move: this
      // numeric editor as the control being left and the active control as the destination.
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_TermZaplDni;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Both arguments are passed explicitly even though CurrentControl was just set to the same
      // active control.
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Marks this editor as current the moment it receives focus, so the next Validated handler's
    /// flow starts from a correct CurrentControl.
    /// </summary>
    private void EditviewMagicSlowKth_CzyLiczycOdsetki_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_CzyLiczycOdsetki_Validated(System.Object sender, System.EventArgs e) {
      // The text goes to the view's _String property rather than to a typed member. This handler
      // does no parsing of its own, so an empty or odd text reaches that property unchanged.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_CzyLiczycOdsetki.Enabled && !EditviewMagicSlowKth_CzyLiczycOdsetki.ReadOnly && EditviewMagicSlowKth_CzyLiczycOdsetki.IsUserModified))
        parentTask.viewMagicSlowKth.CzyLiczycOdsetki_String = EditviewMagicSlowKth_CzyLiczycOdsetki.Text;
      // Set even when the guard above was false, so a read-only editor still counts as the
      // previous control.
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_CzyLiczycOdsetki;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for the second numeric editor in this group; it keeps the same bookkeeping as
    /// the text editors.
    /// </summary>
    private void EditviewMagicSlowKth_IndywProcOdsetek_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_IndywProcOdsetek_Validated(System.Object sender, System.EventArgs e) {
      // Reads Value rather than Text, so only what the control itself accepted as a number is
      // stored. The long cast follows the same truncation rule as TermZaplDni.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_IndywProcOdsetek.Enabled && !EditviewMagicSlowKth_IndywProcOdsetek.ReadOnly && EditviewMagicSlowKth_IndywProcOdsetek.IsUserModified))
        parentTask.viewMagicSlowKth.IndywProcOdsetek = (long)EditviewMagicSlowKth_IndywProcOdsetek.Value;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_IndywProcOdsetek;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Runs the flow after the long value is stored, so flow logic reading IndywProcOdsetek sees
      // the edited number.
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Clears the status message only when executionControl reports that focus actually moved to a
    /// different control.
    /// </summary>
    private void EditviewMagicSlowKth_NIP_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_NIP_Validated(System.Object sender, System.EventArgs e) {
      // When the guard passes, NIP is assigned straight from Text with no trimming or checks here.
      // Leading spaces or an empty box are stored exactly as they appear.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_NIP.Enabled && !EditviewMagicSlowKth_NIP.ReadOnly && EditviewMagicSlowKth_NIP.IsUserModified))
        parentTask.viewMagicSlowKth.NIP = EditviewMagicSlowKth_NIP.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_NIP;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Enter handler for WskNIP, recording it as the current control before any validation of it
    /// can happen.
    /// </summary>
    private void EditviewMagicSlowKth_WskNIP_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_WskNIP_Validated(System.Object sender, System.EventArgs e) {
      // Unlike NIP, WskNIP is written through a _String property, so the two neighbouring fields
      // take different setter paths.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_WskNIP.Enabled && !EditviewMagicSlowKth_WskNIP.ReadOnly && EditviewMagicSlowKth_WskNIP.IsUserModified))
        parentTask.viewMagicSlowKth.WskNIP_String = EditviewMagicSlowKth_WskNIP.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_WskNIP;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for CzyZbiorczy; no view data changes here.
    /// </summary>
    private void EditviewMagicSlowKth_CzyZbiorczy_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_CzyZbiorczy_Validated(System.Object sender, System.EventArgs e) {
      // Edited text goes through the _String setter, the same path as the other _String fields in
      // this group.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_CzyZbiorczy.Enabled && !EditviewMagicSlowKth_CzyZbiorczy.ReadOnly && EditviewMagicSlowKth_CzyZbiorczy.IsUserModified))
        parentTask.viewMagicSlowKth.CzyZbiorczy_String = EditviewMagicSlowKth_CzyZbiorczy.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_CzyZbiorczy;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The flow starts from the sender, which for this wiring is the CzyZbiorczy editor also
      // stored as PreviousControl.
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for the date editor. Like the other Enter handlers, it does not read the date.
    /// </summary>
    private void EditviewMagicSlowKth_DataOswiadczVAT_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_DataOswiadczVAT_Validated(System.Object sender, System.EventArgs e) {
      // When the guard passes, the editor's Value is turned by DateToDays into a day count, so the
      // view field holds a number of days rather than a date. An untouched or read-only date
      // editor never calls the conversion.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_DataOswiadczVAT.Enabled && !EditviewMagicSlowKth_DataOswiadczVAT.ReadOnly && EditviewMagicSlowKth_DataOswiadczVAT.IsUserModified))
        parentTask.viewMagicSlowKth.DataOswiadczVAT = KMPRuntime.Lang.Language.DateToDays(EditviewMagicSlowKth_DataOswiadczVAT.Value);
      // Set after any date conversion has finished, so the flow does not see a half-updated pair
      // of control and value.
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_DataOswiadczVAT;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Tracks focus for the Nazwisko text editor.
    /// </summary>
    private void EditviewMagicSlowKth_Nazwisko_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_Nazwisko_Validated(System.Object sender, System.EventArgs e) {
      // Nazwisko is assigned directly from Text. Whitespace and empty values are kept as typed.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_Nazwisko.Enabled && !EditviewMagicSlowKth_Nazwisko.ReadOnly && EditviewMagicSlowKth_Nazwisko.IsUserModified))
        parentTask.viewMagicSlowKth.Nazwisko = EditviewMagicSlowKth_Nazwisko.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Nazwisko;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Tracks focus for the Imie text editor.
    /// </summary>
    private void EditviewMagicSlowKth_Imie_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_Imie_Validated(System.Object sender, System.EventArgs e) {
      // Imie takes the same direct path as Nazwisko, with no conversion and no checks.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_Imie.Enabled && !EditviewMagicSlowKth_Imie.ReadOnly && EditviewMagicSlowKth_Imie.IsUserModified))
        parentTask.viewMagicSlowKth.Imie = EditviewMagicSlowKth_Imie.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Imie;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Runs even when Imie was not edited, so flow logic tied to leaving this field still fires.
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for KluczDod.
    /// </summary>
    private void EditviewMagicSlowKth_KluczDod_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_KluczDod_Validated(System.Object sender, System.EventArgs e) {
      // KluczDod is stored as raw text; this handler applies no format or uniqueness check.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_KluczDod.Enabled && !EditviewMagicSlowKth_KluczDod.ReadOnly && EditviewMagicSlowKth_KluczDod.IsUserModified))
        parentTask.viewMagicSlowKth.KluczDod = EditviewMagicSlowKth_KluczDod.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_KluczDod;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for EMail.
    /// </summary>
    private void EditviewMagicSlowKth_EMail_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_EMail_Validated(System.Object sender, System.EventArgs e) {
      // The text is copied without any address-format check in this handler, so whatever the user
      // typed, including an empty string, reaches the view.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_EMail.Enabled && !EditviewMagicSlowKth_EMail.ReadOnly && EditviewMagicSlowKth_EMail.IsUserModified))
        parentTask.viewMagicSlowKth.EMail = EditviewMagicSlowKth_EMail.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_EMail;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// The four contact-person editors that follow share the pattern of direct text copy followed
    /// by the flow.
    /// </summary>
    private void EditviewMagicSlowKth_OsKont1Imie_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_OsKont1Imie_Validated(System.Object sender, System.EventArgs e) {
      // OsKont1Imie is written only after user edits, so loading a value into the editor by code
      // does not write it back.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_OsKont1Imie.Enabled && !EditviewMagicSlowKth_OsKont1Imie.ReadOnly && EditviewMagicSlowKth_OsKont1Imie.IsUserModified))
        parentTask.viewMagicSlowKth.OsKont1Imie = EditviewMagicSlowKth_OsKont1Imie.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_OsKont1Imie;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for OsKont1Nazwisko.
    /// </summary>
    private void EditviewMagicSlowKth_OsKont1Nazwisko_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_OsKont1Nazwisko_Validated(System.Object sender, System.EventArgs e) {
      // Direct text copy into OsKont1Nazwisko when the guard passes.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_OsKont1Nazwisko.Enabled && !EditviewMagicSlowKth_OsKont1Nazwisko.ReadOnly && EditviewMagicSlowKth_OsKont1Nazwisko.IsUserModified))
        parentTask.viewMagicSlowKth.OsKont1Nazwisko = EditviewMagicSlowKth_OsKont1Nazwisko.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_OsKont1Nazwisko;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for OsKont2Imie.
    /// </summary>
    private void EditviewMagicSlowKth_OsKont2Imie_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_OsKont2Imie_Validated(System.Object sender, System.EventArgs e) {
      // Direct text copy into OsKont2Imie when the guard passes.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_OsKont2Imie.Enabled && !EditviewMagicSlowKth_OsKont2Imie.ReadOnly && EditviewMagicSlowKth_OsKont2Imie.IsUserModified))
        parentTask.viewMagicSlowKth.OsKont2Imie = EditviewMagicSlowKth_OsKont2Imie.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_OsKont2Imie;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for OsKont2Nazwisko.
    /// </summary>
    private void EditviewMagicSlowKth_OsKont2Nazwisko_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_OsKont2Nazwisko_Validated(System.Object sender, System.EventArgs e) {
      // Direct text copy into OsKont2Nazwisko when the guard passes.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_OsKont2Nazwisko.Enabled && !EditviewMagicSlowKth_OsKont2Nazwisko.ReadOnly && EditviewMagicSlowKth_OsKont2Nazwisko.IsUserModified))
        parentTask.viewMagicSlowKth.OsKont2Nazwisko = EditviewMagicSlowKth_OsKont2Nazwisko.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_OsKont2Nazwisko;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // Closes the run of contact-person handlers; the flow sees this editor as the one just left.
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for ByloLaczenie.
    /// </summary>
    private void EditviewMagicSlowKth_ByloLaczenie_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_ByloLaczenie_Validated(System.Object sender, System.EventArgs e) {
      // ByloLaczenie goes through a _String property like the other flag-style fields above.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_ByloLaczenie.Enabled && !EditviewMagicSlowKth_ByloLaczenie.ReadOnly && EditviewMagicSlowKth_ByloLaczenie.IsUserModified))
        parentTask.viewMagicSlowKth.ByloLaczenie_String = EditviewMagicSlowKth_ByloLaczenie.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_ByloLaczenie;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for OsobaPrawnaFirma.
    /// </summary>
    private void EditviewMagicSlowKth_OsobaPrawnaFirma_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_OsobaPrawnaFirma_Validated(System.Object sender, System.EventArgs e) {
      // Stored through OsobaPrawnaFirma_String, so any conversion from text is up to that property
      // rather than this handler.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_OsobaPrawnaFirma.Enabled && !EditviewMagicSlowKth_OsobaPrawnaFirma.ReadOnly && EditviewMagicSlowKth_OsobaPrawnaFirma.IsUserModified))
        parentTask.viewMagicSlowKth.OsobaPrawnaFirma_String = EditviewMagicSlowKth_OsobaPrawnaFirma.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_OsobaPrawnaFirma;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for Pusty36, the first of the numbered editors.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty36_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_Pusty36_Validated(System.Object sender, System.EventArgs e) {
      // Pusty36, Pusty37 and Pusty38 are written through _String properties. Pusty39 to Pusty42
      // further down are assigned Text directly, so the two groups reach the view by different
      // setter paths.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty36.Enabled && !EditviewMagicSlowKth_Pusty36.ReadOnly && EditviewMagicSlowKth_Pusty36.IsUserModified))
        parentTask.viewMagicSlowKth.Pusty36_String = EditviewMagicSlowKth_Pusty36.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty36;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for Pusty37.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty37_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_Pusty37_Validated(System.Object sender, System.EventArgs e) {
      // _String setter path, as for Pusty36.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty37.Enabled && !EditviewMagicSlowKth_Pusty37.ReadOnly && EditviewMagicSlowKth_Pusty37.IsUserModified))
        parentTask.viewMagicSlowKth.Pusty37_String = EditviewMagicSlowKth_Pusty37.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty37;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for Pusty38.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty38_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_Pusty38_Validated(System.Object sender, System.EventArgs e) {
      // Last of the numbered editors that use a _String setter.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty38.Enabled && !EditviewMagicSlowKth_Pusty38.ReadOnly && EditviewMagicSlowKth_Pusty38.IsUserModified))
        parentTask.viewMagicSlowKth.Pusty38_String = EditviewMagicSlowKth_Pusty38.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty38;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for Pusty39.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty39_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_Pusty39_Validated(System.Object sender, System.EventArgs e) {
      // From Pusty39 on, the text is assigned to a plain property with no _String suffix.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty39.Enabled && !EditviewMagicSlowKth_Pusty39.ReadOnly && EditviewMagicSlowKth_Pusty39.IsUserModified))
        parentTask.viewMagicSlowKth.Pusty39 = EditviewMagicSlowKth_Pusty39.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty39;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for Pusty40.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty40_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_Pusty40_Validated(System.Object sender, System.EventArgs e) {
      // Plain text assignment, like Pusty39.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty40.Enabled && !EditviewMagicSlowKth_Pusty40.ReadOnly && EditviewMagicSlowKth_Pusty40.IsUserModified))
        parentTask.viewMagicSlowKth.Pusty40 = EditviewMagicSlowKth_Pusty40.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty40;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for Pusty41.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty41_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_Pusty41_Validated(System.Object sender, System.EventArgs e) {
      // Plain text assignment, like Pusty39.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty41.Enabled && !EditviewMagicSlowKth_Pusty41.ReadOnly && EditviewMagicSlowKth_Pusty41.IsUserModified))
        parentTask.viewMagicSlowKth.Pusty41 = EditviewMagicSlowKth_Pusty41.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty41;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for Pusty42.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty42_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditviewMagicSlowKth_Pusty42_Validated(System.Object sender, System.EventArgs e) {
      // Plain text assignment, like Pusty39.
      if ((parentTask.executionControl.BindControls && EditviewMagicSlowKth_Pusty42.Enabled && !EditviewMagicSlowKth_Pusty42.ReadOnly && EditviewMagicSlowKth_Pusty42.IsUserModified))
        parentTask.viewMagicSlowKth.Pusty42 = EditviewMagicSlowKth_Pusty42.Text;
      parentTask.executionControl.PreviousControl = EditviewMagicSlowKth_Pusty42;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      // As in every Validated handler here, the flow runs after both PreviousControl and
      // CurrentControl have been set.
      parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Focus entry for Pusty43. It marks the editor current and clears the status message only when
    /// executionControl reports a change of control.
    /// </summary>
    private void EditviewMagicSlowKth_Pusty43_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
      if (parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
}

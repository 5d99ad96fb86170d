namespace Zapotrz.PlanFinansowyMC_PROC {
  using System;
  using System.Collections;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using Lang = KMPRuntime.Lang;
  using KMPRuntime.UI;


  partial class EKRAN {


    /// <summary>
    /// Refreshes every control from the model and is meant to be called again whenever the model
    /// may have changed. Because it only overwrites controls whose content differs, repeated calls
    /// leave unchanged fields as they are.
    /// </summary>
    private void BindControls() {
      // With no executionControl, or while it has binding turned off, the whole refresh is skipped
      // and the controls keep whatever they last showed.
      if (executionControl == null  ||  !executionControl.BindControls) return;

      // The window title is rebuilt on each bind, so a change to the plan code or year in parent
      // shows up in the caption on the next refresh without further code.
      Text = "Plan miesieczny \""+Strings.STrim(parent.P_NrPlanu.K_Kod_ze_slownika)+"\" rok "+Lang.Language.Str(parent.P_Rok.Rok,"####");


      // In select mode every editable field is made read-only, and the Validated handlers then
      // refuse to copy anything back, so the model cannot change while selecting.
      Editparent_P_NrPlanu_K_Kod_ze_slownika.ReadOnly=executionControl.IsSelectMode;
      // The header code is read from parent.P_NrPlanu, which is shared with the caller, so an edit
      // here changes the parent's plan record directly.
      string TextEditparent_P_NrPlanu_K_Kod_ze_slownika=parent.P_NrPlanu.K_Kod_ze_slownika;
      Editparent_P_NrPlanu_K_Kod_ze_slownika.SetTextIfDifferent(TextEditparent_P_NrPlanu_K_Kod_ze_slownika);


      // The description belongs to the current table row tablePlanFinansowyLink0, not to parent,
      // so it follows whichever row that link points at.
      EdittablePlanFinansowyLink0_OpisPozycji.ReadOnly=executionControl.IsSelectMode;
      string TextEdittablePlanFinansowyLink0_OpisPozycji=tablePlanFinansowyLink0.OpisPozycji;
      EdittablePlanFinansowyLink0_OpisPozycji.SetTextIfDifferent(TextEdittablePlanFinansowyLink0_OpisPozycji);


      // Value fields are enabled and reachable by Tab only while parent.v_Modyfikacja is set.
      // Since the Validated handler also requires Enabled, month values can be saved back only in
      // modification mode.
      Editv_Wart_M1_wartosc.Enabled=     parent.v_Modyfikacja;
      Editv_Wart_M1_wartosc.TabStop=     parent.v_Modyfikacja;
      Editv_Wart_M1_wartosc.ReadOnly=executionControl.IsSelectMode;
      // Copying into a local before SetValueIfDifferent repeats for each field, and the same
      // pattern holds for every month below.
      decimal Valueev_Wart_M1_wartosc=v_Wart_M1.wartosc;
      Editv_Wart_M1_wartosc.SetValueIfDifferent(Valueev_Wart_M1_wartosc);


      // Unlike the value fields, the turnover fields get no Enabled or TabStop change here, so
      // only select mode (through ReadOnly) limits their editing.
      Editv_Plan_M1_Obroty.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Plan_M1_Obroty=v_Plan_M1.Obroty;
      Editv_Plan_M1_Obroty.SetValueIfDifferent(Valueev_Plan_M1_Obroty);


      // Months 2 to 12 repeat the month 1 rules exactly. A new month-specific rule has to be added
      // to all twelve blocks and to the matching Validated handlers.
      Editv_Wart_M2_wartosc.Enabled=     parent.v_Modyfikacja;
      Editv_Wart_M2_wartosc.TabStop=     parent.v_Modyfikacja;
      Editv_Wart_M2_wartosc.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Wart_M2_wartosc=v_Wart_M2.wartosc;
      Editv_Wart_M2_wartosc.SetValueIfDifferent(Valueev_Wart_M2_wartosc);


      Editv_Plan_M2_Obroty.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Plan_M2_Obroty=v_Plan_M2.Obroty;
      Editv_Plan_M2_Obroty.SetValueIfDifferent(Valueev_Plan_M2_Obroty);


      Editv_Wart_M3_wartosc.Enabled=     parent.v_Modyfikacja;
      Editv_Wart_M3_wartosc.TabStop=     parent.v_Modyfikacja;
      Editv_Wart_M3_wartosc.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Wart_M3_wartosc=v_Wart_M3.wartosc;
      Editv_Wart_M3_wartosc.SetValueIfDifferent(Valueev_Wart_M3_wartosc);


      Editv_Plan_M3_Obroty.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Plan_M3_Obroty=v_Plan_M3.Obroty;
      Editv_Plan_M3_Obroty.SetValueIfDifferent(Valueev_Plan_M3_Obroty);


      Editv_Wart_M4_wartosc.Enabled=     parent.v_Modyfikacja;
      Editv_Wart_M4_wartosc.TabStop=     parent.v_Modyfikacja;
      Editv_Wart_M4_wartosc.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Wart_M4_wartosc=v_Wart_M4.wartosc;
      Editv_Wart_M4_wartosc.SetValueIfDifferent(Valueev_Wart_M4_wartosc);


      Editv_Plan_M4_Obroty.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Plan_M4_Obroty=v_Plan_M4.Obroty;
      Editv_Plan_M4_Obroty.SetValueIfDifferent(Valueev_Plan_M4_Obroty);


      Editv_Wart_M5_wartosc.Enabled=     parent.v_Modyfikacja;
      Editv_Wart_M5_wartosc.TabStop=     parent.v_Modyfikacja;
      Editv_Wart_M5_wartosc.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Wart_M5_wartosc=v_Wart_M5.wartosc;
      Editv_Wart_M5_wartosc.SetValueIfDifferent(Valueev_Wart_M5_wartosc);


      Editv_Plan_M5_Obroty.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Plan_M5_Obroty=v_Plan_M5.Obroty;
      Editv_Plan_M5_Obroty.SetValueIfDifferent(Valueev_Plan_M5_Obroty);


      Editv_Wart_M6_wartosc.Enabled=     parent.v_Modyfikacja;
      Editv_Wart_M6_wartosc.TabStop=     parent.v_Modyfikacja;
      Editv_Wart_M6_wartosc.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Wart_M6_wartosc=v_Wart_M6.wartosc;
      Editv_Wart_M6_wartosc.SetValueIfDifferent(Valueev_Wart_M6_wartosc);


      Editv_Plan_M6_Obroty.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Plan_M6_Obroty=v_Plan_M6.Obroty;
      Editv_Plan_M6_Obroty.SetValueIfDifferent(Valueev_Plan_M6_Obroty);


      Editv_Wart_M7_wartosc.Enabled=     parent.v_Modyfikacja;
      Editv_Wart_M7_wartosc.TabStop=     parent.v_Modyfikacja;
      Editv_Wart_M7_wartosc.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Wart_M7_wartosc=v_Wart_M7.wartosc;
      Editv_Wart_M7_wartosc.SetValueIfDifferent(Valueev_Wart_M7_wartosc);


      Editv_Plan_M7_Obroty.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Plan_M7_Obroty=v_Plan_M7.Obroty;
      Editv_Plan_M7_Obroty.SetValueIfDifferent(Valueev_Plan_M7_Obroty);


      Editv_Wart_M8_wartosc.Enabled=     parent.v_Modyfikacja;
      Editv_Wart_M8_wartosc.TabStop=     parent.v_Modyfikacja;
      Editv_Wart_M8_wartosc.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Wart_M8_wartosc=v_Wart_M8.wartosc;
      Editv_Wart_M8_wartosc.SetValueIfDifferent(Valueev_Wart_M8_wartosc);


      Editv_Plan_M8_Obroty.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Plan_M8_Obroty=v_Plan_M8.Obroty;
      Editv_Plan_M8_Obroty.SetValueIfDifferent(Valueev_Plan_M8_Obroty);


      Editv_Wart_M9_wartosc.Enabled=     parent.v_Modyfikacja;
      Editv_Wart_M9_wartosc.TabStop=     parent.v_Modyfikacja;
      Editv_Wart_M9_wartosc.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Wart_M9_wartosc=v_Wart_M9.wartosc;
      Editv_Wart_M9_wartosc.SetValueIfDifferent(Valueev_Wart_M9_wartosc);


      Editv_Plan_M9_Obroty.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Plan_M9_Obroty=v_Plan_M9.Obroty;
      Editv_Plan_M9_Obroty.SetValueIfDifferent(Valueev_Plan_M9_Obroty);


      Editv_Wart_M10_wartosc.Enabled=     parent.v_Modyfikacja;
      Editv_Wart_M10_wartosc.TabStop=     parent.v_Modyfikacja;
      Editv_Wart_M10_wartosc.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Wart_M10_wartosc=v_Wart_M10.wartosc;
      Editv_Wart_M10_wartosc.SetValueIfDifferent(Valueev_Wart_M10_wartosc);


      Editv_Plan_M10_Obroty.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Plan_M10_Obroty=v_Plan_M10.Obroty;
      Editv_Plan_M10_Obroty.SetValueIfDifferent(Valueev_Plan_M10_Obroty);


      Editv_Wart_M11_wartosc.Enabled=     parent.v_Modyfikacja;
      Editv_Wart_M11_wartosc.TabStop=     parent.v_Modyfikacja;
      Editv_Wart_M11_wartosc.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Wart_M11_wartosc=v_Wart_M11.wartosc;
      Editv_Wart_M11_wartosc.SetValueIfDifferent(Valueev_Wart_M11_wartosc);


      Editv_Plan_M11_Obroty.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Plan_M11_Obroty=v_Plan_M11.Obroty;
      Editv_Plan_M11_Obroty.SetValueIfDifferent(Valueev_Plan_M11_Obroty);


      Editv_Wart_M12_wartosc.Enabled=     parent.v_Modyfikacja;
      Editv_Wart_M12_wartosc.TabStop=     parent.v_Modyfikacja;
      Editv_Wart_M12_wartosc.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Wart_M12_wartosc=v_Wart_M12.wartosc;
      Editv_Wart_M12_wartosc.SetValueIfDifferent(Valueev_Wart_M12_wartosc);


      Editv_Plan_M12_Obroty.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Plan_M12_Obroty=v_Plan_M12.Obroty;
      Editv_Plan_M12_Obroty.SetValueIfDifferent(Valueev_Plan_M12_Obroty);


      // The remainder field is refreshed like the others, but no Enter or Validated handler for it
      // appears here, so edits made in it are not written back by this code.
      Editv_Pozostalo_Obroty.ReadOnly=executionControl.IsSelectMode;
      decimal Valueev_Pozostalo_Obroty=v_Pozostalo.Obroty;
      Editv_Pozostalo_Obroty.SetValueIfDifferent(Valueev_Pozostalo_Obroty);


      // The plan shown for the month is computed on each bind and never stored. For example,
      // Wartosc 1000 plus WartoscKorekty -150 displays 850.
      decimal v_Plan_w_mce=tablePlanFinansowyLink0.Wartosc.wartosc+tablePlanFinansowyLink0.WartoscKorekty.wartosc;
      EditEmpty_Name.SetValueIfDifferent(v_Plan_w_mce);
      // The second total comes straight from v_SumaPlanZak, so it only changes when something else
      // updates that record before the next bind.
      decimal ValueEmpty_Name=v_SumaPlanZak.wartosc;
      EditEmpty_Name_1.SetValueIfDifferent(ValueEmpty_Name);


      // The change button is clickable only while modification mode is off, which is the reverse
      // of the value fields. At any moment, either the button or the month values can be used,
      // never both.
      ButtonZmien.Enabled=!parent.v_Modyfikacja;
      // P_Bez_modyfikacji_ hides the button completely, regardless of the current mode, so a
      // screen opened that way offers no way into modification mode from this button.
      ButtonZmien.Visible=!parent.P_Bez_modyfikacji_;
      // The caption is produced by Lang.Language.Str from v_KlawiszMod and "&Zmień", so the button
      // text can vary at run time and is reset on each bind.
      ButtonZmien.Text=Lang.Language.Str(v_KlawiszMod,"&Zmień");

      // Runs after all controls are updated, so the runtime sees the final enabled and read-only
      // states when it settles which control is active.
      Runtime.UpdateActiveControl(this);
    }



    /// <summary>
    /// Each Enter handler records the focused control as CurrentControl before anything else, which
    /// is what HasControlChanged then compares against.
    /// </summary>
    private void Editparent_P_NrPlanu_K_Kod_ze_slownika_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      // The status bar is cleared only when focus really moved to a different control, so a
      // message survives re-entering the same field.
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Runs after the header code passed validation. It writes back, then hands control to the flow
    /// engine.
    /// </summary>
    private void Editparent_P_NrPlanu_K_Kod_ze_slownika_Validated(System.Object sender,System.EventArgs e) {
      // All four conditions must hold. With binding off, a disabled or read-only control, or text
      // set by the program and not the user, the model keeps its old value.
      if ( executionControl.BindControls  &&  Editparent_P_NrPlanu_K_Kod_ze_slownika.Enabled
        && !Editparent_P_NrPlanu_K_Kod_ze_slownika.ReadOnly  &&  Editparent_P_NrPlanu_K_Kod_ze_slownika.IsUserModified ) {
        // The text goes straight into the shared parent plan record, with no conversion step in
        // this handler.
        parent.P_NrPlanu.K_Kod_ze_slownika=Editparent_P_NrPlanu_K_Kod_ze_slownika.Text;
      }
      // PreviousControl is set to the field being left, so the flow knows which field was just
      // completed.
      executionControl.PreviousControl=Editparent_P_NrPlanu_K_Kod_ze_slownika;
      // CurrentControl becomes whatever the form reports as active at this moment, which can
      // differ from the sender.
      executionControl.CurrentControl=this.ActiveControl;
      // The flow runs last, after the model update. Moving this call above the write-back would
      // make the flow act on the old value.
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    /// <summary>
    /// The same focus bookkeeping as the other Enter handlers, applied to the row description.
    /// </summary>
    private void EdittablePlanFinansowyLink0_OpisPozycji_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Saves the description into the current table row and then runs the flow with the left and
    /// active controls.
    /// </summary>
    private void EdittablePlanFinansowyLink0_OpisPozycji_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  EdittablePlanFinansowyLink0_OpisPozycji.Enabled
        && !EdittablePlanFinansowyLink0_OpisPozycji.ReadOnly  &&  EdittablePlanFinansowyLink0_OpisPozycji.IsUserModified ) {
        tablePlanFinansowyLink0.OpisPozycji=EdittablePlanFinansowyLink0_OpisPozycji.Text;
      }
      executionControl.PreviousControl=EdittablePlanFinansowyLink0_OpisPozycji;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    /// <summary>
    /// Focus bookkeeping for the month 1 value, and it fires even when the field is read-only.
    /// </summary>
    private void Editv_Wart_M1_wartosc_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// In practice the month 1 value is saved only in modification mode, because BindControls
    /// disables this field otherwise and the Enabled check below then fails.
    /// </summary>
    private void Editv_Wart_M1_wartosc_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Wart_M1_wartosc.Enabled
        && !Editv_Wart_M1_wartosc.ReadOnly  &&  Editv_Wart_M1_wartosc.IsUserModified ) {
        // Value is already a decimal, so it is stored without parsing. The next BindControls then
        // shows exactly what was stored.
        v_Wart_M1.wartosc=Editv_Wart_M1_wartosc.Value;
      }
      executionControl.PreviousControl=Editv_Wart_M1_wartosc;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    /// <summary>
    /// Focus bookkeeping for the month 1 turnover.
    /// </summary>
    private void Editv_Plan_M1_Obroty_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The turnover is written back whenever binding is on, the field is enabled, not read-only and
    /// user-modified. Its Enabled state is not tied to modification mode in this code.
    /// </summary>
    private void Editv_Plan_M1_Obroty_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Plan_M1_Obroty.Enabled
        && !Editv_Plan_M1_Obroty.ReadOnly  &&  Editv_Plan_M1_Obroty.IsUserModified ) {
        v_Plan_M1.Obroty=Editv_Plan_M1_Obroty.Value;
      }
      executionControl.PreviousControl=Editv_Plan_M1_Obroty;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    /// <summary>
    /// Months 2 onward reuse the month 1 handlers field for field. Each pair must stay matched with
    /// its block in BindControls, or a field would display one record and save into another.
    /// </summary>
    private void Editv_Wart_M2_wartosc_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Saves the month 2 value under the same modification-mode rule as month 1, then runs the
    /// flow.
    /// </summary>
    private void Editv_Wart_M2_wartosc_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Wart_M2_wartosc.Enabled
        && !Editv_Wart_M2_wartosc.ReadOnly  &&  Editv_Wart_M2_wartosc.IsUserModified ) {
        v_Wart_M2.wartosc=Editv_Wart_M2_wartosc.Value;
      }
      executionControl.PreviousControl=Editv_Wart_M2_wartosc;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Plan_M2_Obroty_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Saves the month 2 turnover, then runs the flow with this field as the previous control.
    /// </summary>
    private void Editv_Plan_M2_Obroty_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Plan_M2_Obroty.Enabled
        && !Editv_Plan_M2_Obroty.ReadOnly  &&  Editv_Plan_M2_Obroty.IsUserModified ) {
        v_Plan_M2.Obroty=Editv_Plan_M2_Obroty.Value;
      }
      executionControl.PreviousControl=Editv_Plan_M2_Obroty;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Wart_M3_wartosc_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Month 3 value, with the same write-back guard, order of steps and flow call.
    /// </summary>
    private void Editv_Wart_M3_wartosc_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Wart_M3_wartosc.Enabled
        && !Editv_Wart_M3_wartosc.ReadOnly  &&  Editv_Wart_M3_wartosc.IsUserModified ) {
        v_Wart_M3.wartosc=Editv_Wart_M3_wartosc.Value;
      }
      executionControl.PreviousControl=Editv_Wart_M3_wartosc;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Plan_M3_Obroty_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Month 3 turnover, written into v_Plan_M3.Obroty before the flow runs.
    /// </summary>
    private void Editv_Plan_M3_Obroty_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Plan_M3_Obroty.Enabled
        && !Editv_Plan_M3_Obroty.ReadOnly  &&  Editv_Plan_M3_Obroty.IsUserModified ) {
        v_Plan_M3.Obroty=Editv_Plan_M3_Obroty.Value;
      }
      executionControl.PreviousControl=Editv_Plan_M3_Obroty;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Wart_M4_wartosc_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Month 4 value, saved only when the guard holds, followed by the flow.
    /// </summary>
    private void Editv_Wart_M4_wartosc_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Wart_M4_wartosc.Enabled
        && !Editv_Wart_M4_wartosc.ReadOnly  &&  Editv_Wart_M4_wartosc.IsUserModified ) {
        v_Wart_M4.wartosc=Editv_Wart_M4_wartosc.Value;
      }
      executionControl.PreviousControl=Editv_Wart_M4_wartosc;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Plan_M4_Obroty_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Month 4 turnover. The PreviousControl assignment names this exact field, so copying a
    /// handler without renaming it would misreport where focus came from.
    /// </summary>
    private void Editv_Plan_M4_Obroty_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Plan_M4_Obroty.Enabled
        && !Editv_Plan_M4_Obroty.ReadOnly  &&  Editv_Plan_M4_Obroty.IsUserModified ) {
        v_Plan_M4.Obroty=Editv_Plan_M4_Obroty.Value;
      }
      executionControl.PreviousControl=Editv_Plan_M4_Obroty;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Wart_M5_wartosc_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Month 5 value, following the same pattern.
    /// </summary>
    private void Editv_Wart_M5_wartosc_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Wart_M5_wartosc.Enabled
        && !Editv_Wart_M5_wartosc.ReadOnly  &&  Editv_Wart_M5_wartosc.IsUserModified ) {
        v_Wart_M5.wartosc=Editv_Wart_M5_wartosc.Value;
      }
      executionControl.PreviousControl=Editv_Wart_M5_wartosc;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Plan_M5_Obroty_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Month 5 turnover, following the same pattern.
    /// </summary>
    private void Editv_Plan_M5_Obroty_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Plan_M5_Obroty.Enabled
        && !Editv_Plan_M5_Obroty.ReadOnly  &&  Editv_Plan_M5_Obroty.IsUserModified ) {
        v_Plan_M5.Obroty=Editv_Plan_M5_Obroty.Value;
      }
      executionControl.PreviousControl=Editv_Plan_M5_Obroty;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Wart_M6_wartosc_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Month 6 value. A field left unmodified still triggers the flow, because only the write-back
    /// is conditional.
    /// </summary>
    private void Editv_Wart_M6_wartosc_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Wart_M6_wartosc.Enabled
        && !Editv_Wart_M6_wartosc.ReadOnly  &&  Editv_Wart_M6_wartosc.IsUserModified ) {
        v_Wart_M6.wartosc=Editv_Wart_M6_wartosc.Value;
      }
      executionControl.PreviousControl=Editv_Wart_M6_wartosc;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Plan_M6_Obroty_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Month 6 turnover, following the same pattern.
    /// </summary>
    private void Editv_Plan_M6_Obroty_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Plan_M6_Obroty.Enabled
        && !Editv_Plan_M6_Obroty.ReadOnly  &&  Editv_Plan_M6_Obroty.IsUserModified ) {
        v_Plan_M6.Obroty=Editv_Plan_M6_Obroty.Value;
      }
      executionControl.PreviousControl=Editv_Plan_M6_Obroty;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Wart_M7_wartosc_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Month 7 value, following the same pattern.
    /// </summary>
    private void Editv_Wart_M7_wartosc_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Wart_M7_wartosc.Enabled
        && !Editv_Wart_M7_wartosc.ReadOnly  &&  Editv_Wart_M7_wartosc.IsUserModified ) {
        v_Wart_M7.wartosc=Editv_Wart_M7_wartosc.Value;
      }
      executionControl.PreviousControl=Editv_Wart_M7_wartosc;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Plan_M7_Obroty_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Month 7 turnover, following the same pattern.
    /// </summary>
    private void Editv_Plan_M7_Obroty_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Plan_M7_Obroty.Enabled
        && !Editv_Plan_M7_Obroty.ReadOnly  &&  Editv_Plan_M7_Obroty.IsUserModified ) {
        v_Plan_M7.Obroty=Editv_Plan_M7_Obroty.Value;
      }
      executionControl.PreviousControl=Editv_Plan_M7_Obroty;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Wart_M8_wartosc_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Month 8 value. The flow call at the end runs even when nothing was saved.
    /// </summary>
    private void Editv_Wart_M8_wartosc_Validated(System.Object sender,System.EventArgs e) {
      if ( executionControl.BindControls  &&  Editv_Wart_M8_wartosc.Enabled
        && !Editv_Wart_M8_wartosc.ReadOnly  &&  Editv_Wart_M8_wartosc.IsUserModified ) {
        v_Wart_M8.wartosc=Editv_Wart_M8_wartosc.Value;
      }
      executionControl.PreviousControl=Editv_Wart_M8_wartosc;
      executionControl.CurrentControl=this.ActiveControl;
      executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    /// <summary>
    /// Focus bookkeeping for the month 8 turnover, the same as every other Enter handler.
    /// </summary>
    private void Editv_Plan_M8_Obroty_Enter(System.Object sender,System.EventArgs e) {
      executionControl.CurrentControl=(Control)sender;
      if ( executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
}

/*
 * Copies the form's v_ fields and linked table records into its editors, and copies user edits
 * back into them. BindControls fills every editor and recomputes its Enabled, TabStop,
 * EnabledLook, ReadOnly and Visible state from v_Sposob, v_SPOSOB_1, v_TylkoJedenWydzial and the
 * trimmed WydzialInicjator code. Enter handlers record the focused control in executionControl.
 * Validated handlers write a value back only under a guard, then always update PreviousControl and
 * CurrentControl and call ExecuteFlow. Radio panel and check box values go back through
 * CheckedChanged, and three buttons queue EventUserAction5.
 */
namespace Zapotrz.Nowe_zapotrzebowania_START
{
    using System;
    using System.Windows.Forms;
    using Zapotrz;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;


    public partial class Nowe_zapotrzebowanie : Form
    {
        /// <summary>
        /// Fills the editors from the fields. For each editor it sets the enable and look flags
        /// first, then ReadOnly from executionControl.IsSelectMode, then the value, so in select
        /// mode every bound editor is read-only whatever its other conditions say. Nothing here
        /// reads the editors back; that happens in the Validated and CheckedChanged handlers below.
        /// </summary>
        private void BindControls()
        {
            // The cast to object makes this a plain reference null test. When executionControl is
            // missing or its BindControls flag is off, the screen is left exactly as it was.
            if ((object)executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // Hides the window's title-bar control box again on every bind.
            ControlBox = false;
            ((TextEditor)Editv_RokPlanu_Rok).ReadOnly = executionControl.IsSelectMode;
            // Numeric editors work in decimal, so int fields such as Rok are widened here. The
            // Validated handler narrows the value back with an int cast.
            decimal @builtin_equals_cap_optimization_1 = (decimal)v_RokPlanu.Rok;
            Editv_RokPlanu_Rok.SetValueIfDifferent(@builtin_equals_cap_optimization_1);
            // Editor for the free-text v_NrPlanuFin. Its text goes back to the field unchanged,
            // with no trimming.
            Editv_NrPlanuFin.ReadOnly = executionControl.IsSelectMode;
            string @builtin_equals_cap_optimization_4 = v_NrPlanuFin;
            Editv_NrPlanuFin.SetTextIfDifferent(@builtin_equals_cap_optimization_4);
            // Edits OpisPozycji directly on the tablePlanFinansowyLink18 record, not on a v_ copy.
            EdittablePlanFinansowyLink18_OpisPozycji.ReadOnly = executionControl.IsSelectMode;
            string @builtin_equals_cap_optimization_7 = tablePlanFinansowyLink18.OpisPozycji;
            EdittablePlanFinansowyLink18_OpisPozycji.SetTextIfDifferent(@builtin_equals_cap_optimization_7);
            // Enabled and TabStop need both Czy_plan_zakupow.Tak_Nie_P true and v_Sposob equal to
            // "A", but EnabledLook tests v_Sposob alone. Example: v_Sposob "A" with Tak_Nie_P
            // false gives an editor that looks active but cannot be focused, and its Validated
            // guard then blocks any write-back.
            Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Enabled = tablePlanFinansowyLink18.Czy_plan_zakupow.Tak_Nie_P && KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A");
            Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.TabStop = tablePlanFinansowyLink18.Czy_plan_zakupow.Tak_Nie_P && KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A");
            Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A");
            Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string @builtin_equals_cap_optimization_15 = v_Grupa_asortymentowa.SY_GR_asortymentu_Z;
            Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.SetTextIfDifferent(@builtin_equals_cap_optimization_15);
            // EditEmpty_Name only displays the NaGrup name of tableSGrupLink68. No ReadOnly is set
            // for it, and its Validated handler writes nothing back.
            string @builtin_equals_cap_optimization_18 = tableSGrupLink68.NaGrup.nazwa;
            EditEmpty_Name.SetTextIfDifferent(@builtin_equals_cap_optimization_18);
            ((TextEditor)Editv_Stanowisko_kosztow_Konto_anal_).Enabled = KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A") && KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) == 0;
            ((TextEditor)Editv_Stanowisko_kosztow_Konto_anal_).TabStop = KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A") && KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) == 0;
            ((TextEditor)Editv_Stanowisko_kosztow_Konto_anal_).EnabledLook = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika)) == 0;
            ((TextEditor)Editv_Stanowisko_kosztow_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
            // The four settings above enable the Konto_anal_ editor only when v_Sposob is "A" and
            // the trimmed WydzialInicjator code has length 0. Example: a code of "  " trims to
            // length 0, so the editor is enabled. A code of "W1" disables it and also drops its
            // enabled look.
            decimal @builtin_equals_cap_optimization_21 = (decimal)v_Stanowisko_kosztow.Konto_anal_;
            Editv_Stanowisko_kosztow_Konto_anal_.SetValueIfDifferent(@builtin_equals_cap_optimization_21);
            // The nazwa of the nested NaRalviNixz record is editable here, and the Validated
            // handler writes it straight back into that record.
            EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.ReadOnly = executionControl.IsSelectMode;
            string @builtin_equals_cap_optimization_24 = tableRalvinixzBHPLink98.NaRalviNixz.nazwa;
            EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.SetTextIfDifferent(@builtin_equals_cap_optimization_24);
            ((TextEditor)Editv_McOd_Miesiac).Enabled = KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A");
            ((TextEditor)Editv_McOd_Miesiac).TabStop = KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A");
            ((TextEditor)Editv_McOd_Miesiac).ReadOnly = executionControl.IsSelectMode;
            // The month-from editor above depends only on v_Sposob being "A"; no EnabledLook is
            // set for it.
            decimal @builtin_equals_cap_optimization_28 = (decimal)v_McOd.Miesiac;
            Editv_McOd_Miesiac.SetValueIfDifferent(@builtin_equals_cap_optimization_28);
            ((TextEditor)Editv_McDo_Miesiac).Enabled = KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "A") && KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "A");
            ((TextEditor)Editv_McDo_Miesiac).TabStop = KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "A") && KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "A");
            ((TextEditor)Editv_McDo_Miesiac).EnabledLook = KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "A");
            ((TextEditor)Editv_McDo_Miesiac).ReadOnly = executionControl.IsSelectMode;
            // The month-to editor above needs both v_SPOSOB_1 and v_Sposob to be "A" to be
            // enabled. Its EnabledLook follows v_SPOSOB_1 alone, so with v_Sposob "B" and
            // v_SPOSOB_1 "A" it looks enabled but stays disabled.
            decimal @builtin_equals_cap_optimization_35 = (decimal)v_McDo.Miesiac;
            Editv_McDo_Miesiac.SetValueIfDifferent(@builtin_equals_cap_optimization_35);
            // Needs v_Sposob "A", v_SPOSOB_1 "A", v_TylkoJedenWydzial true and a WydzialInicjator
            // code that is not an empty string after trimming. The Konto_anal_ editor needs the
            // same trimmed code to have length 0.
            Editv_FiltrWYDZIAL_K_Kod_ze_slownika.Enabled = KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A") && (KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "A") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), "") && v_TylkoJedenWydzial);
            Editv_FiltrWYDZIAL_K_Kod_ze_slownika.TabStop = KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A") && (KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "A") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), "") && v_TylkoJedenWydzial);
            // Same test as Enabled but without v_Sposob, so the editor can look enabled while
            // v_Sposob blocks focus and editing.
            Editv_FiltrWYDZIAL_K_Kod_ze_slownika.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "A") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), "") && v_TylkoJedenWydzial;
            Editv_FiltrWYDZIAL_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            // The text shown is the v_FiltrWYDZIAL code, not the WydzialInicjator code used in the
            // conditions above.
            string @builtin_equals_cap_optimization_45 = v_FiltrWYDZIAL.K_Kod_ze_slownika;
            Editv_FiltrWYDZIAL_K_Kod_ze_slownika.SetTextIfDifferent(@builtin_equals_cap_optimization_45);
            ((Control)Editv_Rejestr_K_Kod_ze_slownika).Visible = false;
            // The editor is hidden on every bind just above, yet its read-only state and text are
            // still kept in step with v_Rejestr.
            Editv_Rejestr_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            string @builtin_equals_cap_optimization_48 = v_Rejestr.K_Kod_ze_slownika;
            Editv_Rejestr_K_Kod_ze_slownika.SetTextIfDifferent(@builtin_equals_cap_optimization_48);
            ((Control)LabelPodaj_symbol_rejestru_dla_grupy).Visible = false;
            ((Control)EdittableSLOW_Rejestr_tematLink174_NazwRej).Visible = false;
            // Like the register code editor, this name editor and its label are hidden on every
            // bind while its value is still refreshed.
            EdittableSLOW_Rejestr_tematLink174_NazwRej.ReadOnly = executionControl.IsSelectMode;
            string @builtin_equals_cap_optimization_51 = tableSLOW_Rejestr_tematLink174.NazwRej;
            EdittableSLOW_Rejestr_tematLink174_NazwRej.SetTextIfDifferent(@builtin_equals_cap_optimization_51);
            // Both buttons are active only when v_Sposob is "A". Their clicks queue
            // EventUserAction5 just like Button_.
            Button__1.Enabled = KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A");
            Button__2.Enabled = KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A");
            ((Control)RadioPanelv_SPOSOB_1).Enabled = KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A");
            // Pushes v_SPOSOB_1 into the radio panel. The reverse copy happens in
            // RadioPanelv_SPOSOB_1_CheckedChanged.
            RadioPanelv_SPOSOB_1.Value = v_SPOSOB_1;
            ((Control)CheckBoxv_Wspolnicy).Enabled = KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A");
            ((Control)CheckBoxv_Wspolnicy).TabStop = KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A");
            ((Control)CheckBoxv_Wspolnicy).Visible = KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, ("B"));
            ((CheckBox)CheckBoxv_Wspolnicy).Checked = v_Wspolnicy;
            ((Control)CheckBoxv_TylkoJedenWydzial).Enabled = KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "A") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), "") && KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A") && (KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "A") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), ""));
            ((Control)CheckBoxv_TylkoJedenWydzial).TabStop = KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "A") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), "") && KMPRuntime.Lang.Strings.StrEquals(v_Sposob, "A") && (KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "A") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), ""));
            ((CheckBox)CheckBoxv_TylkoJedenWydzial).Checked = v_TylkoJedenWydzial;
            // Uses the same v_SPOSOB_1, trimmed-code and v_TylkoJedenWydzial test as the
            // FiltrWYDZIAL editor, without v_Sposob. The TylkoJedenWydzial check box above needs
            // v_SPOSOB_1 and v_Sposob both "A" plus a non-empty trimmed code. Example: with those
            // set and code "W1 ", ticking the box sets v_TylkoJedenWydzial, and the next bind
            // enables this button and the filter editor.
            Button__3.Enabled = KMPRuntime.Lang.Strings.StrEquals(v_SPOSOB_1, "A") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika), "") && v_TylkoJedenWydzial;
            ((Control)Button__4).Visible = false;
            ((Control)ButtonOK).Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
            // Runs last, once every control's enabled, visible and read-only state has been set
            // for this pass.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }


        /// <summary>
        /// Enter handlers all follow this pattern. The sender is stored as CurrentControl before
        /// HasControlChanged is asked, so that check sees the control that just took focus.
        /// </summary>
        private void Editv_RokPlanu_Rok_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            // An empty string is passed to SetStatusMessage, replacing the status message only
            // when executionControl reports a change of control.
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// Writes the editor back to v_RokPlanu.Rok only when binding is active, the editor is
        /// enabled, it is not read-only and the user changed it. A value merely shown by
        /// BindControls, or any value in select mode, is never written back. The int cast truncates
        /// toward zero, so 2024.9 becomes 2024, and it throws OverflowException outside the int
        /// range.
        /// </summary>
        private void Editv_RokPlanu_Rok_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            if (executionControl.BindControls && ((TextEditor)Editv_RokPlanu_Rok).Enabled && !((TextEditor)Editv_RokPlanu_Rok).ReadOnly && ((TextEditor)Editv_RokPlanu_Rok).IsUserModified)
                v_RokPlanu.Rok = (int)Editv_RokPlanu_Rok.Value;
            // These three steps run even when the guard skips the write. PreviousControl is the
            // editor being left, and ActiveControl is the control now taking focus; both are
            // passed to ExecuteFlow.
            executionControl.PreviousControl = Editv_RokPlanu_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void Editv_NrPlanuFin_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// Text editors copy Control.Text as typed, using the same four-part guard as the numeric
        /// editors.
        /// </summary>
        private void Editv_NrPlanuFin_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            if (executionControl.BindControls && Editv_NrPlanuFin.Enabled && !Editv_NrPlanuFin.ReadOnly && Editv_NrPlanuFin.IsUserModified)
                v_NrPlanuFin = ((Control)Editv_NrPlanuFin).Text;
            executionControl.PreviousControl = Editv_NrPlanuFin;
            executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after the field is updated, so it sees the new v_NrPlanuFin.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void EdittablePlanFinansowyLink18_OpisPozycji_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// The write goes into the tablePlanFinansowyLink18 record itself.
        /// </summary>
        private void EdittablePlanFinansowyLink18_OpisPozycji_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            if (executionControl.BindControls && EdittablePlanFinansowyLink18_OpisPozycji.Enabled && !EdittablePlanFinansowyLink18_OpisPozycji.ReadOnly && EdittablePlanFinansowyLink18_OpisPozycji.IsUserModified)
                tablePlanFinansowyLink18.OpisPozycji = ((Control)EdittablePlanFinansowyLink18_OpisPozycji).Text;
            executionControl.PreviousControl = EdittablePlanFinansowyLink18_OpisPozycji;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// Enabled is tied in BindControls to Tak_Nie_P and v_Sposob, so while those conditions
        /// fail, text typed here cannot reach v_Grupa_asortymentowa.
        /// </summary>
        private void Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            if (executionControl.BindControls && Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.Enabled && !Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.ReadOnly && Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z.IsUserModified)
                v_Grupa_asortymentowa.SY_GR_asortymentu_Z = ((Control)Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z).Text;
            executionControl.PreviousControl = Editv_Grupa_asortymentowa_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// Has no write-back step; only the focus bookkeeping and ExecuteFlow run.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void Editv_Stanowisko_kosztow_Konto_anal__Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// Same guard and int truncation as Rok. The write can only happen while v_Sposob is "A"
        /// and the trimmed WydzialInicjator code is empty, since Enabled depends on both.
        /// </summary>
        private void Editv_Stanowisko_kosztow_Konto_anal__Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            if (executionControl.BindControls && ((TextEditor)Editv_Stanowisko_kosztow_Konto_anal_).Enabled && !((TextEditor)Editv_Stanowisko_kosztow_Konto_anal_).ReadOnly && ((TextEditor)Editv_Stanowisko_kosztow_Konto_anal_).IsUserModified)
                v_Stanowisko_kosztow.Konto_anal_ = (int)Editv_Stanowisko_kosztow_Konto_anal_.Value;
            executionControl.PreviousControl = Editv_Stanowisko_kosztow_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// Writes into the nested NaRalviNixz record reached through tableRalvinixzBHPLink98.
        /// </summary>
        private void EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            if (executionControl.BindControls && EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.Enabled && !EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.ReadOnly && EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa.IsUserModified)
                tableRalvinixzBHPLink98.NaRalviNixz.nazwa = ((Control)EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa).Text;
            executionControl.PreviousControl = EdittableRalvinixzBHPLink98_NaRalviNixz_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void Editv_McOd_Miesiac_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// The decimal value is truncated to int before it is stored in v_McOd.Miesiac; no month
        /// range is checked here.
        /// </summary>
        private void Editv_McOd_Miesiac_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            if (executionControl.BindControls && ((TextEditor)Editv_McOd_Miesiac).Enabled && !((TextEditor)Editv_McOd_Miesiac).ReadOnly && ((TextEditor)Editv_McOd_Miesiac).IsUserModified)
                v_McOd.Miesiac = (int)Editv_McOd_Miesiac.Value;
            executionControl.PreviousControl = Editv_McOd_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void Editv_McDo_Miesiac_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// Same truncation as the month-from editor, and no ordering against v_McOd is checked
        /// here.
        /// </summary>
        private void Editv_McDo_Miesiac_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            if (executionControl.BindControls && ((TextEditor)Editv_McDo_Miesiac).Enabled && !((TextEditor)Editv_McDo_Miesiac).ReadOnly && ((TextEditor)Editv_McDo_Miesiac).IsUserModified)
                v_McDo.Miesiac = (int)Editv_McDo_Miesiac.Value;
            executionControl.PreviousControl = Editv_McDo_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void Editv_FiltrWYDZIAL_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// The write-back only happens while all four enabling conditions from BindControls hold.
        /// </summary>
        private void Editv_FiltrWYDZIAL_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            if (executionControl.BindControls && Editv_FiltrWYDZIAL_K_Kod_ze_slownika.Enabled && !Editv_FiltrWYDZIAL_K_Kod_ze_slownika.ReadOnly && Editv_FiltrWYDZIAL_K_Kod_ze_slownika.IsUserModified)
                v_FiltrWYDZIAL.K_Kod_ze_slownika = ((Control)Editv_FiltrWYDZIAL_K_Kod_ze_slownika).Text;
            executionControl.PreviousControl = Editv_FiltrWYDZIAL_K_Kod_ze_slownika;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void Editv_Rejestr_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// Uses the same guard as the visible editors, even though BindControls hides this one.
        /// </summary>
        private void Editv_Rejestr_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            if (executionControl.BindControls && Editv_Rejestr_K_Kod_ze_slownika.Enabled && !Editv_Rejestr_K_Kod_ze_slownika.ReadOnly && Editv_Rejestr_K_Kod_ze_slownika.IsUserModified)
                v_Rejestr.K_Kod_ze_slownika = ((Control)Editv_Rejestr_K_Kod_ze_slownika).Text;
            executionControl.PreviousControl = Editv_Rejestr_K_Kod_ze_slownika;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Same Enter pattern as the other editors.
        /// </summary>
        private void EdittableSLOW_Rejestr_tematLink174_NazwRej_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// Writes NazwRej back into the tableSLOW_Rejestr_tematLink174 record under the usual
        /// guard.
        /// </summary>
        private void EdittableSLOW_Rejestr_tematLink174_NazwRej_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            if (executionControl.BindControls && EdittableSLOW_Rejestr_tematLink174_NazwRej.Enabled && !EdittableSLOW_Rejestr_tematLink174_NazwRej.ReadOnly && EdittableSLOW_Rejestr_tematLink174_NazwRej.IsUserModified)
                tableSLOW_Rejestr_tematLink174.NazwRej = ((Control)EdittableSLOW_Rejestr_tematLink174_NazwRej).Text;
            executionControl.PreviousControl = EdittableSLOW_Rejestr_tematLink174_NazwRej;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Same Enter pattern as the editors.
        /// </summary>
        private void Button__Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// Buttons have no value to write back; this only records Button_ as PreviousControl and
        /// runs the flow.
        /// </summary>
        private void Button__Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// When focus moved from an editor to this button, that editor's Validated handler stored
        /// it as PreviousControl, so this puts focus back there. If PreviousControl is null the
        /// refocus is skipped, but the reentry, the EventUserAction5 key and ProcessKeys(true)
        /// still run. BindControls sets no state for Button_.
        /// </summary>
        private void Button__Click(object sender, EventArgs e)
        {
            // Event handler for Click event
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            // Called after the refocus attempt and before the event is queued.
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }


        /// <summary>
        /// Same Enter pattern as the other controls.
        /// </summary>
        private void Button__1_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// Records Button__1 as PreviousControl and runs the flow, with nothing written back.
        /// </summary>
        private void Button__1_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            executionControl.PreviousControl = Button__1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Same sequence as Button__Click. BindControls enables this button only when v_Sposob is
        /// "A".
        /// </summary>
        private void Button__1_Click(object sender, EventArgs e)
        {
            // Event handler for Click event
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }


        /// <summary>
        /// Same Enter pattern as the other controls.
        /// </summary>
        private void Button__2_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// Records Button__2 as PreviousControl and runs the flow, with nothing written back.
        /// </summary>
        private void Button__2_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            executionControl.PreviousControl = Button__2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Same sequence as Button__Click, and likewise enabled only when v_Sposob is "A".
        /// </summary>
        private void Button__2_Click(object sender, EventArgs e)
        {
            // Event handler for Click event
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }


        /// <summary>
        /// Same Enter pattern as the other controls.
        /// </summary>
        private void RadioPanelv_SPOSOB_1_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// No write-back is needed here because CheckedChanged already copied the selection into
        /// v_SPOSOB_1.
        /// </summary>
        private void RadioPanelv_SPOSOB_1_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            executionControl.PreviousControl = RadioPanelv_SPOSOB_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Copies the selection at once, with no BindControls or read-only guard and no
        /// ExecuteFlow. Controls that depend on v_SPOSOB_1, such as the Wspolnicy check box that
        /// shows only for "B", change only on the next BindControls.
        /// </summary>
        private void RadioPanelv_SPOSOB_1_CheckedChanged(object sender, EventArgs e)
        {
            // Event handler for CheckedChanged event
            v_SPOSOB_1 = RadioPanelv_SPOSOB_1.Value;
        }


        /// <summary>
        /// Same Enter pattern as the other controls.
        /// </summary>
        private void CheckBoxv_Wspolnicy_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// Records the check box as PreviousControl and runs the flow; the value was already stored
        /// by CheckedChanged.
        /// </summary>
        private void CheckBoxv_Wspolnicy_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            executionControl.PreviousControl = CheckBoxv_Wspolnicy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Stores the tick state in v_Wspolnicy immediately, without the guard the editors use.
        /// </summary>
        private void CheckBoxv_Wspolnicy_CheckedChanged(object sender, EventArgs e)
        {
            // Event handler for CheckedChanged event
            v_Wspolnicy = ((CheckBox)CheckBoxv_Wspolnicy).Checked;
        }


        /// <summary>
        /// Same Enter pattern as the other controls.
        /// </summary>
        private void CheckBoxv_TylkoJedenWydzial_Enter(object sender, EventArgs e)
        {
            // Event handler for Enter event
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }


        /// <summary>
        /// Records the check box as PreviousControl and runs the flow; the value was already stored
        /// by CheckedChanged.
        /// </summary>
        private void CheckBoxv_TylkoJedenWydzial_Validated(object sender, EventArgs e)
        {
            // Event handler for Validated event
            executionControl.PreviousControl = CheckBoxv_TylkoJedenWydzial;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// Stores the tick in v_TylkoJedenWydzial at once. BindControls reads this field to enable
        /// the FiltrWYDZIAL editor and Button__3.
        /// </summary>
        private void CheckBoxv_TylkoJedenWydzial_CheckedChanged(object sender, EventArgs e)
        {
            // Event handler for CheckedChanged event
            v_TylkoJedenWydzial = ((CheckBox)CheckBoxv_TylkoJedenWydzial).Checked;
        }
    }
}

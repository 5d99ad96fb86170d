/*
 * Moves values both ways between the form's fields or linked records and its editor controls.
 * BindControls pushes the data into the controls, sets whether they are enabled, visible or
 * read-only, and rebuilds the service-mode combo box. Each Enter handler records the focused
 * control and clears the status line when focus has really moved. Each Validated handler writes
 * the edited value back when the user changed an editable control. It then updates
 * executionControl's previous and current control and runs ExecuteFlow. The
 * executionControl.BindControls flag gates both directions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    public partial class Zapotrzebowania : Form
    {
        /// <summary>
        /// Refreshes every bound control from the current data, so it has to run again whenever the
        /// fields or linked records change. The setters are called with values read at call time,
        /// and nothing is cached between calls.
        /// </summary>
        private void BindControls()
        {
            // With no executionControl, or with binding switched off, no control is touched. The
            // Validated handlers test the same flag, so write-back is off at the same time.
            if ((executionControl == null) || (!executionControl.BindControls)) return;
            
            //----------------------------
            Editv_zaklad_SY_zakladu_Z.Enabled = parent.P_Rok.Rok==0 && v_ENABLE;
            // TabStop and EnabledLook follow the same test as Enabled. That keeps a disabled
            // editor out of the tab order and makes it look disabled. The test is parent.P_Rok.Rok
            // == 0 && v_ENABLE: with Rok 2024 the editor is off whatever v_ENABLE holds, and with
            // Rok 0 it depends only on v_ENABLE.
            Editv_zaklad_SY_zakladu_Z.TabStop = parent.P_Rok.Rok==0 && v_ENABLE;
            Editv_zaklad_SY_zakladu_Z.EnabledLook = parent.P_Rok.Rok==0 && v_ENABLE;
            // ReadOnly is set apart from Enabled, so in select mode a control can stay enabled and
            // still refuse edits. The Validated handler skips write-back when either Enabled is
            // false or ReadOnly is true.
            Editv_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;

            // The integer field is widened to decimal for the editor. The matching Validated
            // handler casts the editor value back to Int32 before storing it.
            decimal _Editv_zaklad_SY_zakladu_Z_Value = v_zaklad.SY_zakladu_Z;
            Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent(_Editv_zaklad_SY_zakladu_Z_Value);
            //----------------------------
            EdittableSZaklBHPLink44_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;

            // The text comes from a record reached through a link (NaZak) of tableSZaklBHPLink44.
            // Validated writes it back to the same nested member.
            string _EdittableSZaklBHPLink44_NaZak_nazwa_Value = tableSZaklBHPLink44.NaZak.nazwa;
            EdittableSZaklBHPLink44_NaZak_nazwa.SetTextIfDifferent(_EdittableSZaklBHPLink44_NaZak_nazwa_Value);
            //----------------------------
            LabelPOZA_PLANEM_BUDZETU.Visible = tableRejestr_zapotrzebowanLink57.RokPlanu.Lp_dziennika==0;
            //----------------------------
            EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.ReadOnly = executionControl.IsSelectMode;

            // These dictionary-code editors get no Enabled test here, so select mode is the only
            // thing that restricts them in this method.
            string _EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod__Value = tableRejestr_zapotrzebowanLink57.PlanInwest.K_Kod_ze_slownika;
            EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.SetTextIfDifferent(_EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod__Value);
            //----------------------------
            Editv_stan_kosztow_Konto_anal_.Enabled = parent.P_Rok.Rok==0 && v_ENABLE;
            Editv_stan_kosztow_Konto_anal_.TabStop = parent.P_Rok.Rok==0 && v_ENABLE;
            Editv_stan_kosztow_Konto_anal_.EnabledLook = parent.P_Rok.Rok==0 && v_ENABLE;
            Editv_stan_kosztow_Konto_anal_.ReadOnly = executionControl.IsSelectMode;

            decimal _Editv_stan_kosztow_Konto_anal__Value = v_stan_kosztow.Konto_anal_;
            Editv_stan_kosztow_Konto_anal_.SetValueIfDifferent(_Editv_stan_kosztow_Konto_anal__Value);
            //----------------------------
            EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.ReadOnly = executionControl.IsSelectMode;
            // The value is passed straight through without a local copy. The effect is the same as
            // the other text editors.
            EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.SetTextIfDifferent(tableRalvinixzBHPLink49.NaRalviNixz.nazwa);
            //----------------------------
            EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;

            string _EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika_Value = tableRalvinixzBHPLink49.SyKomKP.K_Kod_ze_slownika;
            EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.SetTextIfDifferent(_EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika_Value);
            //----------------------------
            EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.ReadOnly = executionControl.IsSelectMode;

            string _EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K_Value = tableRejestr_zapotrzebowanLink57.PlanFinansowy.K_Kod_ze_slownika;
            EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.SetTextIfDifferent(_EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K_Value);
            //----------------------------
            Editv_nr_zapotrzebowania.Enabled = parent.P_Rok.Rok==0 && v_ENABLE;
            // Same year-and-v_ENABLE gate as the plant editor above, applied to the requisition
            // number.
            Editv_nr_zapotrzebowania.TabStop = parent.P_Rok.Rok==0 && v_ENABLE;
            Editv_nr_zapotrzebowania.EnabledLook = parent.P_Rok.Rok==0 && v_ENABLE;
            Editv_nr_zapotrzebowania.ReadOnly = executionControl.IsSelectMode;

            // v_nr_zapotrzebowania is a plain field of this form rather than a member of a record.
            // Its Validated handler assigns the field directly.
            decimal _Editv_nr_zapotrzebowania_Value = v_nr_zapotrzebowania;
            Editv_nr_zapotrzebowania.SetValueIfDifferent(_Editv_nr_zapotrzebowania_Value);
            //----------------------------
            Editv_rok_zapotrzebowania_Rok.Enabled = parent.P_Rok.Rok==0 && v_ENABLE;
            Editv_rok_zapotrzebowania_Rok.TabStop = parent.P_Rok.Rok==0 && v_ENABLE;
            Editv_rok_zapotrzebowania_Rok.EnabledLook = parent.P_Rok.Rok==0 && v_ENABLE;
            Editv_rok_zapotrzebowania_Rok.ReadOnly = executionControl.IsSelectMode;

            // Only the Rok member of v_rok_zapotrzebowania is shown and edited here.
            decimal _Editv_rok_zapotrzebowania_Rok_Value = v_rok_zapotrzebowania.Rok;
            Editv_rok_zapotrzebowania_Rok.SetValueIfDifferent(_Editv_rok_zapotrzebowania_Rok_Value);
            //----------------------------
            Editv_data_wystawienia_Data.Enabled = parent.P_Rok.Rok==0 && v_ENABLE;
            Editv_data_wystawienia_Data.TabStop = parent.P_Rok.Rok==0 && v_ENABLE;
            Editv_data_wystawienia_Data.EnabledLook = parent.P_Rok.Rok==0 && v_ENABLE;
            Editv_data_wystawienia_Data.ReadOnly = executionControl.IsSelectMode;

            // Dates go to the editor as DateTime. Validated stores the editor value without a
            // cast.
            DateTime _Editv_data_wystawienia_Data_Value = v_data_wystawienia.Data;
            Editv_data_wystawienia_Data.SetValueIfDifferent(_Editv_data_wystawienia_Data_Value);
            //----------------------------
            Editparent_v_OPERATOR_Operator.ReadOnly = executionControl.IsSelectMode;

            // This editor shows a field that belongs to the parent form. A user edit in Validated
            // changes parent.v_OPERATOR.Operator itself, not a copy held by this form.
            string _Editparent_v_OPERATOR_Operator_Value = parent.v_OPERATOR.Operator;
            Editparent_v_OPERATOR_Operator.SetTextIfDifferent(_Editparent_v_OPERATOR_Operator_Value);
            //----------------------------
            EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.ReadOnly = executionControl.IsSelectMode;

            // LpPozGlPlan and NrWniosku below have no Enabled gate. Only select mode makes them
            // read-only.
            decimal _EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan_Value = tableRejestr_zapotrzebowanLink57.LpPozGlPlan;
            EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.SetValueIfDifferent(_EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan_Value);
            //----------------------------
            EdittableRejestr_zapotrzebowanLink57_NrWniosku.ReadOnly = executionControl.IsSelectMode;

            decimal _EdittableRejestr_zapotrzebowanLink57_NrWniosku_Value = tableRejestr_zapotrzebowanLink57.NrWniosku;
            EdittableRejestr_zapotrzebowanLink57_NrWniosku.SetValueIfDifferent(_EdittableRejestr_zapotrzebowanLink57_NrWniosku_Value);
            //----------------------------
            Editv_data_realizacji_Data.ReadOnly = executionControl.IsSelectMode;

            // Unlike the issue date above, the completion date is not disabled by the year or
            // v_ENABLE test.
            DateTime _Editv_data_realizacji_Data_Value = v_data_realizacji.Data;
            Editv_data_realizacji_Data.SetValueIfDifferent(_Editv_data_realizacji_Data_Value);
            //----------------------------
            Labelmin_Max.Visible = tableRejestr_zapotrzebowanLink57.WyliczonaIlosc && tableRejestr_zapotrzebowanLink57.IloscDoMagazynu;
            //----------------------------
            Editv_Zadanie.Visible = !Strings.StrEquals(Strings.STrim(v_Zadanie),"") || !Strings.StrEquals(Strings.STrim(v_Podzadanie),"") || !Strings.StrEquals(Strings.STrim(v_Kategoria),"") || !Strings.StrEquals(Strings.STrim(v_Podkategoria),"");
            // The visibility set just above is true when any of the four trimmed strings
            // v_Zadanie, v_Podzadanie, v_Kategoria or v_Podkategoria is non-empty. If all four are
            // blank or whitespace, the editor is hidden. If v_Kategoria alone is "A", it is shown.
            // The same test is repeated for all four editors and both labels, so they appear and
            // disappear together.
            Editv_Zadanie.ReadOnly = executionControl.IsSelectMode;

            // Unlike the visibility test, the editor receives the untrimmed string.
            string _Editv_Zadanie_Value = v_Zadanie;
            Editv_Zadanie.SetTextIfDifferent(_Editv_Zadanie_Value);
            //----------------------------
            Editv_Podzadanie.Visible = !Strings.StrEquals(Strings.STrim(v_Zadanie),"") || !Strings.StrEquals(Strings.STrim(v_Podzadanie),"") || !Strings.StrEquals(Strings.STrim(v_Kategoria),"") || !Strings.StrEquals(Strings.STrim(v_Podkategoria),"");
            Editv_Podzadanie.ReadOnly = executionControl.IsSelectMode;

            // Same pattern as v_Zadanie. The four text editors do not affect each other's values,
            // only each other's visibility.
            string _Editv_Podzadanie_Value = v_Podzadanie;
            Editv_Podzadanie.SetTextIfDifferent(_Editv_Podzadanie_Value);
            //----------------------------
            Editv_Kategoria.Visible = !Strings.StrEquals(Strings.STrim(v_Zadanie),"") || !Strings.StrEquals(Strings.STrim(v_Podzadanie),"") || !Strings.StrEquals(Strings.STrim(v_Kategoria),"") || !Strings.StrEquals(Strings.STrim(v_Podkategoria),"");
            Editv_Kategoria.ReadOnly = executionControl.IsSelectMode;

            // Same pattern, bound to v_Kategoria.
            string _Editv_Kategoria_Value = v_Kategoria;
            Editv_Kategoria.SetTextIfDifferent(_Editv_Kategoria_Value);
            //----------------------------
            Editv_Podkategoria.Visible = !Strings.StrEquals(Strings.STrim(v_Zadanie),"") || !Strings.StrEquals(Strings.STrim(v_Podzadanie),"") || !Strings.StrEquals(Strings.STrim(v_Kategoria),"") || !Strings.StrEquals(Strings.STrim(v_Podkategoria),"");
            Editv_Podkategoria.ReadOnly = executionControl.IsSelectMode;

            // Same pattern, bound to v_Podkategoria.
            string _Editv_Podkategoria_Value = v_Podkategoria;
            Editv_Podkategoria.SetTextIfDifferent(_Editv_Podkategoria_Value);
            //----------------------------
            LabelZadaniepodzadanie.Visible = !Strings.StrEquals(Strings.STrim(v_Zadanie),"") || !Strings.StrEquals(Strings.STrim(v_Podzadanie),"") || !Strings.StrEquals(Strings.STrim(v_Kategoria),"") || !Strings.StrEquals(Strings.STrim(v_Podkategoria),"");
            LabelKategoriapodk.Visible = !Strings.StrEquals(Strings.STrim(v_Zadanie),"") || !Strings.StrEquals(Strings.STrim(v_Podzadanie),"") || !Strings.StrEquals(Strings.STrim(v_Kategoria),"") || !Strings.StrEquals(Strings.STrim(v_Podkategoria),"");
            //----------------------------
            Button_.Enabled = parent.P_Rok.Rok==0 && v_ENABLE;
            //----------------------------
            Button__1.Enabled = parent.P_Rok.Rok==0 && v_ENABLE;
            //----------------------------
            ButtonEmpty_Name.Enabled = parent.P_Rok.Rok==0;
            //----------------------------
            ButtonEmpty_Name_1.Enabled = parent.P_Rok.Rok==0;
            //----------------------------
            ComboBoxv_tryb_obslugi.Items.Clear();

            // Items.Clear just above empties the combo before it is refilled, so repeated binding
            // does not pile up duplicate entries. The items come from the parent's comma-separated
            // list. "1 - a,2 - b" gives two items. Split keeps empty pieces, so "1,,2" gives three
            // items and an empty list string gives one empty item. The list must not be null,
            // because Split is called on it directly.
            String ListaItems254 = parent.v_ListaTrybObslugi;
            String[] SplitStrings254 = ListaItems254.Split(',');
            // Adds the pieces in their original order, so item indexes match their positions in
            // the parent's list.
            for (int counter254 = 0; counter254 < SplitStrings254.Length; counter254++)
            {
                ComboBoxv_tryb_obslugi.Items.Add(SplitStrings254[counter254]);
            }

            // The selection loop does not stop at the first match, so the last item that starts
            // with v_tryb_obslugi wins. With items "1 - a" and "2 - b" and v_tryb_obslugi "2",
            // index 1 is selected. An empty v_tryb_obslugi matches every item and selects the last
            // one. With no match, the selection stays as Clear left it.
            for (int i = 0; i < ComboBoxv_tryb_obslugi.Items.Count; i++)
            {
                if (ComboBoxv_tryb_obslugi.Items[i].ToString().StartsWith(v_tryb_obslugi))
                {
                    ComboBoxv_tryb_obslugi.SelectedIndex = i;
                }
            }
            
            //----------------------------
            ButtonWlacz_tryb_edycji.Enabled = v_ENABLE;
            //----------------------------
            ButtonKoniec.Enabled = v_ENABLE;

            // Called once, after every control has its value, visibility and enabled state.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Enter handler for the plant editor. Every Enter handler in this class follows the same
        /// two steps.
        /// </summary>
        private void Editv_zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is asked, so the check sees the
            // newly focused control.
            executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when HasControlChanged reports a change, so
            // re-entering the same control keeps its message.
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler: an optional write-back, then a hand-off to the flow engine. The flow
        /// runs whether or not anything was written.
        /// </summary>
        private void Editv_zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold: binding on, editor enabled, not read-only, and
            // changed by the user. A nonzero parent.P_Rok.Rok disables the editor in BindControls,
            // so the change is then dropped here even if the user typed one.
            if (executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified) 
               v_zaklad.SY_zakladu_Z = (Int32)Editv_zaklad_SY_zakladu_Z.Value;

            // PreviousControl becomes the editor being left, and CurrentControl the form's
            // ActiveControl, which is where focus is going. Both are set before ExecuteFlow so the
            // flow sees the new pair.
            executionControl.PreviousControl = Editv_zaklad_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the form, the control that lost focus and the one gaining it.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the linked-record name editor. Same steps as the other Enter handlers.
        /// </summary>
        private void EdittableSZaklBHPLink44_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSZaklBHPLink44_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            // Writes into the nested NaZak member of tableSZaklBHPLink44. Only the ReadOnly flag
            // from select mode can block it, since BindControls never disables this editor.
            if (executionControl.BindControls && EdittableSZaklBHPLink44_NaZak_nazwa.Enabled && !EdittableSZaklBHPLink44_NaZak_nazwa.ReadOnly && EdittableSZaklBHPLink44_NaZak_nazwa.IsUserModified) 
               tableSZaklBHPLink44.NaZak.nazwa = EdittableSZaklBHPLink44_NaZak_nazwa.Text;

            executionControl.PreviousControl = EdittableSZaklBHPLink44_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the investment-plan code editor.
        /// </summary>
        private void EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod__Validated(object sender, EventArgs e)
        {
            // Stores the text into PlanInwest.K_Kod_ze_slownika of
            // tableRejestr_zapotrzebowanLink57.
            if (executionControl.BindControls && EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.Enabled && !EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.ReadOnly && EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.IsUserModified) 
               tableRejestr_zapotrzebowanLink57.PlanInwest.K_Kod_ze_slownika = EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.Text;

            executionControl.PreviousControl = EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the cost account editor, which is gated like the plant editor.
        /// </summary>
        private void Editv_stan_kosztow_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_stan_kosztow_Konto_anal__Validated(object sender, EventArgs e)
        {
            // The editor value is cast to Int32 before it is stored in v_stan_kosztow.Konto_anal_.
            if (executionControl.BindControls && Editv_stan_kosztow_Konto_anal_.Enabled && !Editv_stan_kosztow_Konto_anal_.ReadOnly && Editv_stan_kosztow_Konto_anal_.IsUserModified) 
               v_stan_kosztow.Konto_anal_ = (Int32)Editv_stan_kosztow_Konto_anal_.Value;

            executionControl.PreviousControl = Editv_stan_kosztow_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the NaRalviNixz name editor.
        /// </summary>
        private void EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa_Validated(object sender, EventArgs e)
        {
            // Writes to the NaRalviNixz member of tableRalvinixzBHPLink49.
            if (executionControl.BindControls && EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.Enabled && !EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.ReadOnly && EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.IsUserModified) 
               tableRalvinixzBHPLink49.NaRalviNixz.nazwa = EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.Text;

            executionControl.PreviousControl = EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the SyKomKP code editor.
        /// </summary>
        private void EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            // Writes to SyKomKP.K_Kod_ze_slownika of tableRalvinixzBHPLink49.
            if (executionControl.BindControls && EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.Enabled && !EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.ReadOnly && EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.IsUserModified) 
               tableRalvinixzBHPLink49.SyKomKP.K_Kod_ze_slownika = EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.Text;

            executionControl.PreviousControl = EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the financial-plan code editor.
        /// </summary>
        private void EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K_Validated(object sender, EventArgs e)
        {
            // Writes to PlanFinansowy.K_Kod_ze_slownika. This is the same record that BindControls
            // uses to show the code.
            if (executionControl.BindControls && EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.Enabled && !EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.ReadOnly && EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.IsUserModified) 
               tableRejestr_zapotrzebowanLink57.PlanFinansowy.K_Kod_ze_slownika = EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.Text;

            executionControl.PreviousControl = EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the requisition number editor.
        /// </summary>
        private void Editv_nr_zapotrzebowania_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_nr_zapotrzebowania_Validated(object sender, EventArgs e)
        {
            // Assigns the form field directly after the Int32 cast.
            if (executionControl.BindControls && Editv_nr_zapotrzebowania.Enabled && !Editv_nr_zapotrzebowania.ReadOnly && Editv_nr_zapotrzebowania.IsUserModified) 
               v_nr_zapotrzebowania = (Int32)Editv_nr_zapotrzebowania.Value;

            executionControl.PreviousControl = Editv_nr_zapotrzebowania;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the requisition year editor.
        /// </summary>
        private void Editv_rok_zapotrzebowania_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_rok_zapotrzebowania_Rok_Validated(object sender, EventArgs e)
        {
            // Only the Rok member is replaced. Other members of v_rok_zapotrzebowania are left as
            // they were.
            if (executionControl.BindControls && Editv_rok_zapotrzebowania_Rok.Enabled && !Editv_rok_zapotrzebowania_Rok.ReadOnly && Editv_rok_zapotrzebowania_Rok.IsUserModified) 
               v_rok_zapotrzebowania.Rok = (Int32)Editv_rok_zapotrzebowania_Rok.Value;

            executionControl.PreviousControl = Editv_rok_zapotrzebowania_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the issue date editor.
        /// </summary>
        private void Editv_data_wystawienia_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_data_wystawienia_Data_Validated(object sender, EventArgs e)
        {
            // The date value is stored without a cast, and only when the year gate left the editor
            // enabled.
            if (executionControl.BindControls && Editv_data_wystawienia_Data.Enabled && !Editv_data_wystawienia_Data.ReadOnly && Editv_data_wystawienia_Data.IsUserModified) 
               v_data_wystawienia.Data = Editv_data_wystawienia_Data.Value;

            executionControl.PreviousControl = Editv_data_wystawienia_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the operator editor.
        /// </summary>
        private void Editparent_v_OPERATOR_Operator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editparent_v_OPERATOR_Operator_Validated(object sender, EventArgs e)
        {
            // The write lands in the parent form's v_OPERATOR.
            if (executionControl.BindControls && Editparent_v_OPERATOR_Operator.Enabled && !Editparent_v_OPERATOR_Operator.ReadOnly && Editparent_v_OPERATOR_Operator.IsUserModified) 
               parent.v_OPERATOR.Operator = Editparent_v_OPERATOR_Operator.Text;

            executionControl.PreviousControl = Editparent_v_OPERATOR_Operator;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the plan position number editor.
        /// </summary>
        private void EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan_Validated(object sender, EventArgs e)
        {
            // Cast to Int32 and stored in the linked record. The editor is never disabled here, so
            // only select mode blocks the write.
            if (executionControl.BindControls && EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.Enabled && !EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.ReadOnly && EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.IsUserModified) 
               tableRejestr_zapotrzebowanLink57.LpPozGlPlan = (Int32)EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.Value;

            executionControl.PreviousControl = EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the application number editor.
        /// </summary>
        private void EdittableRejestr_zapotrzebowanLink57_NrWniosku_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableRejestr_zapotrzebowanLink57_NrWniosku_Validated(object sender, EventArgs e)
        {
            // Cast to Int32 and stored in tableRejestr_zapotrzebowanLink57.NrWniosku.
            if (executionControl.BindControls && EdittableRejestr_zapotrzebowanLink57_NrWniosku.Enabled && !EdittableRejestr_zapotrzebowanLink57_NrWniosku.ReadOnly && EdittableRejestr_zapotrzebowanLink57_NrWniosku.IsUserModified) 
               tableRejestr_zapotrzebowanLink57.NrWniosku = (Int32)EdittableRejestr_zapotrzebowanLink57_NrWniosku.Value;

            executionControl.PreviousControl = EdittableRejestr_zapotrzebowanLink57_NrWniosku;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the completion date editor.
        /// </summary>
        private void Editv_data_realizacji_Data_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_data_realizacji_Data_Validated(object sender, EventArgs e)
        {
            // Stores the completion date. BindControls never disables this editor, so in practice
            // only ReadOnly and IsUserModified decide the write.
            if (executionControl.BindControls && Editv_data_realizacji_Data.Enabled && !Editv_data_realizacji_Data.ReadOnly && Editv_data_realizacji_Data.IsUserModified) 
               v_data_realizacji.Data = Editv_data_realizacji_Data.Value;

            executionControl.PreviousControl = Editv_data_realizacji_Data;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handler for the task editor. This editor is shown only when the four-string test
        /// in BindControls holds.
        /// </summary>
        private void Editv_Zadanie_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
               FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Zadanie_Validated(object sender, EventArgs e)
        {
            // Writing v_Zadanie changes that visibility test. If the user blanks it and the other
            // three are already blank, the next BindControls hides all four editors and both
            // labels.
            if (executionControl.BindControls && Editv_Zadanie.Enabled && !Editv_Zadanie.ReadOnly && Editv_Zadanie.IsUserModified) 
               v_Zadanie = Editv_Zadanie.Text;

            executionControl.PreviousControl = Editv_Zadanie;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
    }
}

/*
 * Binds a requisition-list form to its data and routes focus changes into the runtime's flow
 * engine. BindControls reads the current row of the working tables, the parent form's parameters
 * and the form's own flags, then sets the window title and the text, values, colours, visibility
 * and read-only state of the controls. The Enter handlers record the control that gained focus and
 * clear the status message. The Validated handlers copy user edits back into the data, record the
 * previous and current controls, and call ExecuteFlow. Click handlers queue a user-action event
 * and process it through ProcessKeys.
 */
namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Const;
    using Lang = KMPRuntime.Lang;
    using Flow = KMPRuntime.Flow;
    using CheckBox = System.Windows.Forms.CheckBox;
    using CheckedListBox = System.Windows.Forms.CheckedListBox;
    using ComboBox = System.Windows.Forms.ComboBox;
    using FormWindowState = System.Windows.Forms.FormWindowState;
    using GroupBox = System.Windows.Forms.GroupBox;
    using Label = System.Windows.Forms.Label;
    using ListBox = System.Windows.Forms.ListBox;
    using RadioButton = System.Windows.Forms.RadioButton;
    
    
    public partial class Brows : System.Windows.Forms.Form
    {
        private void BindControls()
        {
            // The method does nothing when no execution control exists or binding is switched off,
            // so every screen update below depends on BindControls being true.
            if (executionControl == null || (executionControl.BindControls == false))
            {
                return;
            }
            // The title uses the trimmed Wykonawca only when P_CzyTylkoWydruk is false. In
            // print-only mode it uses a fixed phrase instead. It also adds N5.Obroty through
            // Lang.Language.Str with the "##" picture, and a suffix chosen by Proces_CzyWgPlanu.
            this.Text = ("Lista zapotrzebowań - " + (!parent.P_CzyTylkoWydruk ? Lang.Strings.STrim(tableTablicaProcesowUserLink69.Wykonawca) : " inicjatora w trakcie akceptacji") + " wg procesu " + Lang.Language.Str(tableROB_Ogolny_z_Typem.N5.Obroty, "##") + ((tableTablicaProcesowUserLink69.Proces_CzyWgPlanu) ? " z planu" : " POZA PLANEM BUDŻETU"));
            LabelCtrlPlusG_Plan_finansowy.Visible = false;
            LabelCtrlPlusH_Realizacja_planu.Visible = false;
            // The info box is shown only in print-only mode. Like the other editable fields, it
            // becomes read-only while the execution control is in select mode.
            Editv_info.Visible = parent.P_CzyTylkoWydruk;
            Editv_info.ReadOnly = executionControl.IsSelectMode;
            // Each bound value is first read into a local look_ variable and then pushed to its
            // control through SetTextIfDifferent or SetValueIfDifferent. The matching Validated
            // handler carries edits in the opposite direction.
            System.String look_v_info = v_info;
            Editv_info.SetTextIfDifferent(look_v_info);
            // Cell bindings apply only to the selected grid row. When no row is selected, the
            // cells are left as they are and the form-level bindings below still run.
            if (TableBrows.SelectedRow != null)
            {
                // The marker cell's visibility follows Log_1, while its text is always the
                // constant "O".
                TableBrows.SelectedRow.EditEmpty_Name_3.Visible = tableROB_Ogolny_z_Typem.Log_1;
                System.String look_EditEmpty_Name_3 = "O";
                TableBrows.SelectedRow.EditEmpty_Name_3.SetTextIfDifferent(look_EditEmpty_Name_3);
                // Most row cells share this colour rule. Colour code 103 is used when
                // v_PAM_Wniosek_KOLOR equals the row's NrWniosku and NrWniosku differs from
                // NrZapotrzebowania. Otherwise v_Kolor is used. For example, with
                // v_PAM_Wniosek_KOLOR 5, NrWniosku 5 and NrZapotrzebowania 7, the result is 103.
                // With NrZapotrzebowania 5, the result is v_Kolor. The expression is repeated for
                // each cell's ForeColor and BackColor, so every copy must be changed together.
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_N1_Obroty.ForeColor = AppConstants.ForeColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_N1_Obroty.BackColor = AppConstants.BackColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_N1_Obroty.ReadOnly = executionControl.IsSelectMode;
                System.Decimal look_EdittableROB_Ogolny_z_Typem_N1_Obroty = tableROB_Ogolny_z_Typem.N1.Obroty;
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_N1_Obroty.SetValueIfDifferent(look_EdittableROB_Ogolny_z_Typem_N1_Obroty);
                // This cell becomes visible as soon as one of the negated clauses fails. That
                // happens when the operator code has a matching filled field: "I" with
                // OperAkcept.Operator, "D" with Osoba_Decydent, "K" with Osoba_Kontroler, "O" with
                // Osoba_Organizator, "1" with Wniosek_Akcept1 true, or "2" with Wniosek_Akcept2
                // true. It also happens when the operator is not "I" and OperAkcept.Operator is
                // empty. For example, operator "D" with a non-empty Osoba_Decydent makes the
                // second clause false, so Visible is true.
                TableBrows.SelectedRow.EditEmpty_Name_4.Visible = !((Lang.Strings.StrEquals(parent.P_Jaki_Operator, "I") == false || Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink30.OperAkcept.Operator, "")) && (Lang.Strings.StrEquals(parent.P_Jaki_Operator, "D") == false || Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink30.Osoba_Decydent, "")) && (Lang.Strings.StrEquals(parent.P_Jaki_Operator, "K") == false || Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink30.Osoba_Kontroler, "")) && (Lang.Strings.StrEquals(parent.P_Jaki_Operator, "O") == false || Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink30.Osoba_Organizator, "")) && (Lang.Strings.StrEquals(parent.P_Jaki_Operator, "1") == false || tableRejestr_zapotrzebowanLink30.Wniosek_Akcept1.Tak_Nie_P == false) && (Lang.Strings.StrEquals(parent.P_Jaki_Operator, "2") == false || tableRejestr_zapotrzebowanLink30.Wniosek_Akcept2.Tak_Nie_P == false) && (Lang.Strings.StrEquals(parent.P_Jaki_Operator, "I") || Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink30.OperAkcept.Operator, "") == false));
                TableBrows.SelectedRow.EditEmpty_Name_4.ForeColor = AppConstants.ForeColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EditEmpty_Name_4.BackColor = AppConstants.BackColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                // The cell shows "<" when OperAkcept.Operator trims to an empty string, and "X"
                // otherwise.
                System.String look_EditEmpty_Name_4 = ((Lang.Strings.StrEquals(Lang.Strings.STrim(tableRejestr_zapotrzebowanLink30.OperAkcept.Operator), "")) ? "<" : "X");
                TableBrows.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent(look_EditEmpty_Name_4);
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_N2_Obroty.ForeColor = AppConstants.ForeColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_N2_Obroty.BackColor = AppConstants.BackColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly = executionControl.IsSelectMode;
                System.Decimal look_EdittableROB_Ogolny_z_Typem_N2_Obroty = tableROB_Ogolny_z_Typem.N2.Obroty;
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_N2_Obroty.SetValueIfDifferent(look_EdittableROB_Ogolny_z_Typem_N2_Obroty);
                // Unlike its neighbours, the N3 cell gets no colour rule, so it keeps whatever
                // colours it already has.
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly = executionControl.IsSelectMode;
                System.Decimal look_EdittableROB_Ogolny_z_Typem_N3_Obroty = tableROB_Ogolny_z_Typem.N3.Obroty;
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_N3_Obroty.SetValueIfDifferent(look_EdittableROB_Ogolny_z_Typem_N3_Obroty);
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_1_Data.ForeColor = AppConstants.ForeColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_1_Data.BackColor = AppConstants.BackColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = executionControl.IsSelectMode;
                System.DateTime look_EdittableROB_Ogolny_z_Typem_Data_1_Data = tableROB_Ogolny_z_Typem.Data_1.Data;
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_Data_1_Data.SetValueIfDifferent(look_EdittableROB_Ogolny_z_Typem_Data_1_Data);
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_String_1.ForeColor = AppConstants.ForeColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_String_1.BackColor = AppConstants.BackColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = executionControl.IsSelectMode;
                System.String look_EdittableROB_Ogolny_z_Typem_String_1 = tableROB_Ogolny_z_Typem.String_1;
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_String_1.SetTextIfDifferent(look_EdittableROB_Ogolny_z_Typem_String_1);
                TableBrows.SelectedRow.EditEmpty_Name_5.ForeColor = AppConstants.ForeColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EditEmpty_Name_5.BackColor = AppConstants.BackColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                // The trimmed A1 value is the text of this cell and also the tooltip of
                // EditEmpty_Name_6 below. EditEmpty_Name_6 itself displays the trimmed String_5.
                System.String look_ISOANALIZA_BUDZETU_A1001_EditEmpty_Name_5 = Lang.Strings.STrim(tableROB_Ogolny_z_Typem.A1);
                TableBrows.SelectedRow.EditEmpty_Name_5.SetTextIfDifferent(look_ISOANALIZA_BUDZETU_A1001_EditEmpty_Name_5);
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ForeColor = AppConstants.ForeColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.BackColor = AppConstants.BackColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = executionControl.IsSelectMode;
                System.Decimal look_EdittableROB_Ogolny_z_Typem_Num_1_Obroty = tableROB_Ogolny_z_Typem.Num_1.Obroty;
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.SetValueIfDifferent(look_EdittableROB_Ogolny_z_Typem_Num_1_Obroty);
                TableBrows.SelectedRow.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.ForeColor = AppConstants.ForeColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.BackColor = AppConstants.BackColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.ReadOnly = executionControl.IsSelectMode;
                // NrWniosku is cast to Decimal because this cell is fed through
                // SetValueIfDifferent like the other numeric cells.
                System.Decimal look_EdittableRejestrWnioskiZakupoweLink53_NrWniosku = ((System.Decimal)(tableRejestrWnioskiZakupoweLink53.NrWniosku));
                TableBrows.SelectedRow.EdittableRejestrWnioskiZakupoweLink53_NrWniosku.SetValueIfDifferent(look_EdittableRejestrWnioskiZakupoweLink53_NrWniosku);
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_String_3.ForeColor = AppConstants.ForeColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_String_3.BackColor = AppConstants.BackColor(((v_PAM_Wniosek_KOLOR == tableRejestrWnioskiZakupoweLink53.NrWniosku) ? ((tableRejestrWnioskiZakupoweLink53.NrWniosku != tableRejestrWnioskiZakupoweLink53.NrZapotrzebowania) ? 103 : v_Kolor) : v_Kolor));
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_String_3.ReadOnly = executionControl.IsSelectMode;
                System.String look_EdittableROB_Ogolny_z_Typem_String_3 = tableROB_Ogolny_z_Typem.String_3;
                TableBrows.SelectedRow.EdittableROB_Ogolny_z_Typem_String_3.SetTextIfDifferent(look_EdittableROB_Ogolny_z_Typem_String_3);
                TableBrows.SelectedRow.EditEmpty_Name_6.SetToolTipText(Lang.Strings.STrim(tableROB_Ogolny_z_Typem.A1));
                System.String look_EditEmpty_Name_6 = Lang.Strings.STrim(tableROB_Ogolny_z_Typem.String_5);
                TableBrows.SelectedRow.EditEmpty_Name_6.SetTextIfDifferent(look_EditEmpty_Name_6);
                // The status cell is coloured 104 when Num_3.Obroty is 99 and 102 otherwise. It
                // does not depend on the shared colour rule.
                TableBrows.SelectedRow.EditEmpty_Name_7.ForeColor = AppConstants.ForeColor(((tableROB_Ogolny_z_Typem.Num_3.Obroty == 99) ? 104 : 102));
                TableBrows.SelectedRow.EditEmpty_Name_7.BackColor = AppConstants.BackColor(((tableROB_Ogolny_z_Typem.Num_3.Obroty == 99) ? 104 : 102));
                // The text is chosen in priority order. Num_3 equal to 99 gives "Rezygnacja".
                // Otherwise, WyliczonaIlosc and IloscDoMagazynu both true gives "min Max".
                // Otherwise, a non-zero Num_4 gives "CENY!!!". In every other case the text is
                // empty. So a row with Num_3 99 and a non-zero Num_4 still shows "Rezygnacja".
                System.String look_Powod_Rez_Akt_EditEmpty_Name_7 = Lang.Strings.STrim(((tableROB_Ogolny_z_Typem.Num_3.Obroty == 99) ? "Rezygnacja" : (tableRejestr_zapotrzebowanLink30.WyliczonaIlosc && tableRejestr_zapotrzebowanLink30.IloscDoMagazynu ? "min Max" : ((tableROB_Ogolny_z_Typem.Num_4.Obroty != 0) ? "CENY!!!" : ""))));
                TableBrows.SelectedRow.EditEmpty_Name_7.SetTextIfDifferent(look_Powod_Rez_Akt_EditEmpty_Name_7);
                // The row's print label is visible exactly when Log_2 is true.
                TableBrows.SelectedRow.LabelDruk_.Visible = tableROB_Ogolny_z_Typem.Log_2;
            }
            // The deadline notice shows when the D1 date, parsed from a YYYYMMDD string, lies
            // before Lang.Dates.EndOfYear of that same date, and the current time shifted by
            // Lang.Dates.Add(…, 0, 0, 30) is later than it. The same string is parsed three times
            // here and once more for the text, so all four uses must keep the same format.
            EditEmpty_Name.Visible = ((Lang.Language.DVal(tablePlanFinansowyLink59.D1.Data_string, "YYYYMMDD") < Lang.Dates.EndOfYear(Lang.Language.DVal(tablePlanFinansowyLink59.D1.Data_string, "YYYYMMDD"))) && (Lang.Dates.Add(System.DateTime.Now, 0, 0, 30) > Lang.Language.DVal(tablePlanFinansowyLink59.D1.Data_string, "YYYYMMDD")));
            System.String look_EditEmpty_Name = ("Termin korzystania z budżetu upływa w dniu " + Lang.Dates.DateToString(Lang.Language.DVal(tablePlanFinansowyLink59.D1.Data_string, "YYYYMMDD"), "DD/MM/YYYY"));
            EditEmpty_Name.SetTextIfDifferent(look_EditEmpty_Name);
            // The panel uses the same condition as ButtonAkceptacja_wniosku. It needs
            // v_WAR_Wniosek, v_War_AktualnyPodpis, no organizer-status error, and a mode other
            // than print-only.
            PanelEmpty_Name.Visible = v_WAR_Wniosek && v_War_AktualnyPodpis && (v_BLAD_StatusuOrganizator == false) && parent.P_CzyTylkoWydruk == false;
            EdittableROB_Ogolny_z_Typem_A2.ReadOnly = executionControl.IsSelectMode;
            System.String look_EdittableROB_Ogolny_z_Typem_A2 = tableROB_Ogolny_z_Typem.A2;
            EdittableROB_Ogolny_z_Typem_A2.SetTextIfDifferent(look_EdittableROB_Ogolny_z_Typem_A2);
            // This panel and Button_30 share one condition, which also requires the requisition's
            // NrWniosku to be greater than zero.
            PanelEmpty_Name_1.Visible = ((tableRejestr_zapotrzebowanLink30.NrWniosku > 0) && v_WAR_Wniosek && (v_BLAD_StatusuOrganizator == false) && parent.P_CzyTylkoWydruk == false);
            // InneInformacje is split across two fields in consecutive 128-character ranges,
            // starting at positions 1 and 129. Text past the second range is not displayed.
            System.String look_EditEmpty_Name_1 = Lang.Strings.SSubstring(tableRejestrWnioskiZakupoweLink53.InneInformacje, 1, 128);
            EditEmpty_Name_1.SetTextIfDifferent(look_EditEmpty_Name_1);
            System.String look_EditEmpty_Name_2 = Lang.Strings.SSubstring(tableRejestrWnioskiZakupoweLink53.InneInformacje, 129, 128);
            EditEmpty_Name_2.SetTextIfDifferent(look_EditEmpty_Name_2);
            // The revoke button is offered to every operator code except "I", and never in
            // print-only mode.
            ButtonOdwolanie_podpisowOrgan_.Visible = (Lang.Strings.StrEquals(parent.P_Jaki_Operator, "I") == false) && (parent.P_CzyTylkoWydruk == false);
            // The caption switches to the error wording whenever v_BLAD_StatusuOrganizator is
            // true. Visibility does not depend on that flag.
            ButtonOdwolanie_podpisowOrgan_.Text = (((v_BLAD_StatusuOrganizator == false)) ? "&Odwołanie podpisów" : "Błąd !!! &Odwołanie oraganizatora");
            // This button requires v_WAR_Wniosek to be false, while ButtonAkceptacja_wniosku
            // requires it to be true. At most one of the two acceptance buttons is visible at a
            // time. This one also needs Akcja_SposobWykonania to equal "P".
            ButtonAkceptacja_zapotrzebowania.Visible = (v_WAR_Wniosek == false) && (Lang.Strings.StrEquals(tableTablicaProcesowUserLink69.Akcja_SposobWykonania, "P")) && v_War_AktualnyPodpis && (v_BLAD_StatusuOrganizator == false) && parent.P_CzyTylkoWydruk == false;
            ButtonAkceptacja_wniosku.Visible = v_WAR_Wniosek && v_War_AktualnyPodpis && (v_BLAD_StatusuOrganizator == false) && parent.P_CzyTylkoWydruk == false;
            // The Pokaz button is available only while Num_3.Obroty is below 99.
            ButtonPokaz.Visible = (tableROB_Ogolny_z_Typem.Num_3.Obroty < 99) && (parent.P_CzyTylkoWydruk == false);
            ButtonPokaz.Text = Lang.Language.Str("&Pokaż", "&Pokaż");
            ButtonZmiana_przebiegu_procesu.Visible = (tableTablicaProcesowUserLink69.Akcja_DozwolonaZmianaProcesu) && (v_BLAD_StatusuOrganizator == false) && parent.P_CzyTylkoWydruk == false;
            Button_40.Visible = (Lang.Strings.StrEquals(parent.P_Jaki_Operator, "O")) && parent.P_CzyTylkoWydruk == false;
            // The caption depends on Num_3.Obroty being exactly 1. Any other value, including 99,
            // selects the cancel-resignation wording.
            Button_40.Text = Lang.Language.Str(((tableROB_Ogolny_z_Typem.Num_3.Obroty == 1) ? "&Rezygnacja z zapotrzebowania" : "&Odwołanie rezygnacji"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            // Enabled only when the parent's action number is between 3 and 6 and equals Link85's
            // N1.Obroty truncated to int. For example, 4 with N1 4.0 enables the button, while 2
            // disables it whatever N1 holds.
            this.ButtonKONTROLA_CEN.Enabled = (parent.v_NR_Akcji_P_Jaki_Operator > 2) && (parent.v_NR_Akcji_P_Jaki_Operator < 7) && (parent.v_NR_Akcji_P_Jaki_Operator == ((int)(tableTablicaProcesowUserLink85.N1.Obroty)));
            // Visibility is forced off here regardless of the Enabled result above.
            ButtonKONTROLA_CEN.Visible = false;
            // Printing is offered in print-only mode or to operator "O".
            ButtonWydruk.Visible = (parent.P_CzyTylkoWydruk || Lang.Strings.StrEquals(parent.P_Jaki_Operator, "O"));
            ButtonZwrot_do_wystawiajacego.Visible = (Lang.Strings.StrEquals(parent.P_Jaki_Operator, "I"));
            // Shown to operator "O" outside print-only mode when the request number is non-zero
            // and differs from N2.Obroty. For example, N2 12 with NrWniosku 15 shows the button,
            // while N2 15 with NrWniosku 15 hides it.
            Button_40_1.Visible = (tableROB_Ogolny_z_Typem.N2.Obroty != ((System.Decimal)(tableRejestrWnioskiZakupoweLink53.NrWniosku))) && (tableRejestrWnioskiZakupoweLink53.NrWniosku != 0) && (Lang.Strings.StrEquals(parent.P_Jaki_Operator, "O")) && parent.P_CzyTylkoWydruk == false;
            Button_40_1.Text = Lang.Language.Str(((tableROB_Ogolny_z_Typem.Num_3.Obroty == 1) ? "&Rezygnacja z wniosku" : "&Odwołanie rezygnacji wniosku"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            // Budget classification needs a non-blank String_4, operator "I", and at least one of
            // the two split flags set on the funding agreement.
            ButtonKlasyfikacja_budzetowa.Visible = (Lang.Strings.StrEquals(Lang.Strings.STrim(tableROB_Ogolny_z_Typem.String_4), "") == false) && (Lang.Strings.StrEquals(parent.P_Jaki_Operator, "I")) && ((tableUmowyODofinansowanie1Link91.CzyPodzialNaZadania) || (tableUmowyODofinansowanie1Link91.CzyPodzialNaKategorie));
            Button_30.Visible = (tableRejestr_zapotrzebowanLink30.NrWniosku > 0) && v_WAR_Wniosek && (v_BLAD_StatusuOrganizator == false) && parent.P_CzyTylkoWydruk == false;
            // Because || binds tighter than ?:, the edit caption is used when either the parent's
            // permission flag is set or the operator is "I". Otherwise the view caption is used.
            Button_30.Text = Lang.Language.Str(parent.v_CzyBazaUprawnieniDoPodpisu_ || Lang.Strings.StrEquals(parent.P_Jaki_Operator, "I") ? "&Uzupełnienie wniosku" : "&Podgląd wniosku", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            // The active control is refreshed only after all visibility and enabled changes,
            // because those changes may have hidden or disabled the control that had focus.
            Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// The Enter handlers below all follow this pattern. They record the focused control on the
        /// execution control, and clear the status line only when HasControlChanged reports a move
        /// to a different control.
        /// </summary>
        private void Editv_info_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Validated writes back only when binding is on and the field is enabled, editable and
        /// changed by the user. Programmatic updates from BindControls therefore never flow back
        /// into v_info.
        /// </summary>
        private void Editv_info_Validated(System.Object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && Editv_info.Enabled && Editv_info.ReadOnly == false && Editv_info.IsUserModified))
            {
                v_info = Editv_info.Text;
            }
            // The field that lost focus is stored as PreviousControl before CurrentControl is
            // replaced with the newly active control. ExecuteFlow then receives both the sender
            // and the control that gained focus.
            executionControl.PreviousControl = Editv_info;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// This notice field has no write-back step. Its text is produced by BindControls, so the
        /// handler only records focus and runs the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        private void EdittableROB_Ogolny_z_Typem_A2_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_Ogolny_z_Typem_A2_Validated(System.Object sender, System.EventArgs e)
        {
            // The same four checks as the info field guard the write-back of A2, so select mode
            // and read-only state prevent changes to tableROB_Ogolny_z_Typem.A2.
            if ((executionControl.BindControls && EdittableROB_Ogolny_z_Typem_A2.Enabled && EdittableROB_Ogolny_z_Typem_A2.ReadOnly == false && EdittableROB_Ogolny_z_Typem_A2.IsUserModified))
            {
                tableROB_Ogolny_z_Typem.A2 = EdittableROB_Ogolny_z_Typem_A2.Text;
            }
            executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_A2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The two InneInformacje parts are display-only here, and edits to them are not copied
        /// back by this handler.
        /// </summary>
        private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        private void ButtonOdwolanie_podpisowOrgan__Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Buttons take part in the same focus tracking as editors, so leaving a button also runs
        /// the flow with it as the previous control.
        /// </summary>
        private void ButtonOdwolanie_podpisowOrgan__Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOdwolanie_podpisowOrgan_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Click first returns focus to the previously recorded control and marks re-entry to it.
        /// It then queues EventUserAction13 and processes it with ProcessKeys, so the flow reacts
        /// as if the user stayed in that earlier control.
        /// </summary>
        private void ButtonOdwolanie_podpisowOrgan__Click(System.Object sender, System.EventArgs e)
        {
            // Focus is restored only when a previous control was recorded. Re-entry is requested
            // in either case.
            if (executionControl.PreviousControl != null)
            {
                Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Lang.Keyboard.KeyPut(Lang.EventDefs.EventUserAction13);
            ProcessKeys(true);
        }
        
        private void ButtonAkceptacja_zapotrzebowania_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAkceptacja_zapotrzebowania_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAkceptacja_zapotrzebowania;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
        
        /// <summary>
        /// This click follows the same refocus, re-entry, queue and process order as the revoke
        /// button, but raises EventUserAction16.
        /// </summary>
        private void ButtonAkceptacja_zapotrzebowania_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Lang.Keyboard.KeyPut(Lang.EventDefs.EventUserAction16);
            ProcessKeys(true);
        }
        
        private void ButtonAkceptacja_wniosku_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Leaving the request-acceptance button records it as the previous control and runs the
        /// flow toward whatever control is now active.
        /// </summary>
        private void ButtonAkceptacja_wniosku_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAkceptacja_wniosku;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
        }
    }
}

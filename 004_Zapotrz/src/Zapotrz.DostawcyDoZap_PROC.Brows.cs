/*
 * Copies the current record's fields into the form's controls and works out which controls are
 * shown, enabled, read-only or highlighted. Values come from parent, tableRejestr_zapotrzebowan
 * and its linked tables, four offer slots (tableAnalizyOfertyLink85, Link94, Link103, Link112),
 * tableAnalizyLink68, and the form flags v_Sa_zalaczniki, v_jest_faktura and v_Wybrany_Dostawca.
 * executionControl decides whether binding runs at all and, through IsSelectMode, whether editors
 * become read-only. Each slot is checked against v_Wybrany_Dostawca to colour its row and show its
 * marker, while the buttons take their state from user rights, the Status_R and P_Status numbers
 * and the approval flag. Values are written through SetValueIfDifferent and SetTextIfDifferent,
 * and Runtime.UpdateActiveControl is called once at the end.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.UI;
using Zapotrz.Const;
namespace Zapotrz
{
  namespace DostawcyDoZap_PROC
  {
    /// <summary>
    /// PROCESS / Dostawcy do zapytania o cene
    /// </summary>
    public partial class Brows : System.Windows.Forms.Form
    {
      /// <summary>
      /// Refreshes every bound control from the form's current fields, so it must run after those
      /// fields hold the record to show. It reads and writes only form state and returns nothing.
      /// Calling it again with unchanged data goes through the same steps and hands the same values
      /// to the SetValueIfDifferent and SetTextIfDifferent calls.
      /// </summary>
      private void BindControls()
      {
        // Binding is skipped entirely when there is no executionControl or it has binding turned
        // off. In that case no control, colour, visibility or button state is touched, and
        // UpdateActiveControl at the end is not reached either.
        if (executionControl == null || executionControl.BindControls == false)
        {
          return ;
        }
        // Every editor that gets a ReadOnly assignment in this method takes the same value,
        // executionControl.IsSelectMode, so in select mode all of them are locked together.
        // Editors with no ReadOnly line here, such as the two date editors and the SyMat row
        // editor, keep whatever ReadOnly state they already had.
        Editparent_P_Rok_Analizy_Rok.ReadOnly = executionControl.IsSelectMode;
        // The year and number fields are cast to decimal before they reach the numeric editor,
        // which is handed decimals throughout this method.
        decimal Editparent_P_Rok_Analizy_Rok_new = (decimal)parent.P_Rok_Analizy.Rok;
        Editparent_P_Rok_Analizy_Rok.SetValueIfDifferent(Editparent_P_Rok_Analizy_Rok_new);
        Editparent_P_NrAnalizy.ReadOnly = executionControl.IsSelectMode;
        decimal Editparent_P_NrAnalizy_new = (decimal)parent.P_NrAnalizy;
        Editparent_P_NrAnalizy.SetValueIfDifferent(Editparent_P_NrAnalizy_new);
        EdittableRejestr_zapotrzebowan_OperBranz_Operator.ReadOnly = executionControl.IsSelectMode;
        string tableRejestr_zapotrzebowan_OperBranz_Operator_new = tableRejestr_zapotrzebowan.OperBranz.Operator;
        EdittableRejestr_zapotrzebowan_OperBranz_Operator.SetTextIfDifferent(tableRejestr_zapotrzebowan_OperBranz_Operator_new);
        // The panel's visibility follows v_Sa_zalaczniki, the same flag that drives Button_30_1
        // further down, so the two appear and disappear together.
        PanelEmpty_Name_1.Visible = v_Sa_zalaczniki;
        Editparent_P_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
        decimal Editparent_P_Rok_Rok_new = (decimal)parent.P_Rok.Rok;
        Editparent_P_Rok_Rok.SetValueIfDifferent(Editparent_P_Rok_Rok_new);
        Editparent_P_NrZap.ReadOnly = executionControl.IsSelectMode;
        decimal Editparent_P_NrZap_new = (decimal)parent.P_NrZap;
        Editparent_P_NrZap.SetValueIfDifferent(Editparent_P_NrZap_new);
        // The stored date is a string that Language.DVal turns into a DateTime using the pattern
        // "YYYYMMDD". Unlike most editors here, the two date editors have no ReadOnly line in this
        // method.
        DateTime EditEmpty_Name_new = Language.DVal(tableRejestr_zapotrzebowanLink28.DatWysZap.Data_string, "YYYYMMDD");
        EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_new);
        EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.ReadOnly = executionControl.IsSelectMode;
        // This editor shows the dictionary code field K_Kod_ze_slownika of WydzialInicjator, not
        // the WydzialInicjator object itself.
        string tableRejestr_zapotrzebowanLink28_WydzialInicjator__new = tableRejestr_zapotrzebowanLink28.WydzialInicjator.K_Kod_ze_slownika;
        EdittableRejestr_zapotrzebowanLink28_WydzialInicjator_.SetTextIfDifferent(tableRejestr_zapotrzebowanLink28_WydzialInicjator__new);
        DateTime EditEmpty_Name_1_new = Language.DVal(tableRejestr_zapotrzebowanLink28.TermReal.Data_string, "YYYYMMDD");
        EditEmpty_Name_1.SetValueIfDifferent(EditEmpty_Name_1_new);
        // The per-row editors live on TableBrows.SelectedRow, so they are only updated when a row
        // is selected. With no selection this whole block is skipped, and the form-level controls
        // below are still bound.
        if (TableBrows.SelectedRow != null)
        {
          string tableRejestr_zapotrzebowan_SyMat_new = tableRejestr_zapotrzebowan.SyMat;
          // The SyMat row editor gets its text but no ReadOnly assignment, unlike the other row
          // editors in this block.
          TableBrows.SelectedRow.EdittableRejestr_zapotrzebowan_SyMat.SetTextIfDifferent(tableRejestr_zapotrzebowan_SyMat_new);
          TableBrows.SelectedRow.EdittableRejzapDostawcaSugerowanyLink58_A30_1.ReadOnly = executionControl.IsSelectMode;
          // The suggested-supplier field A30_1 is shown in the row, while the same linked record's
          // Nazwa1 and account are bound to form-level controls further down.
          string tableRejzapDostawcaSugerowanyLink58_A30_1_new = tableRejzapDostawcaSugerowanyLink58.A30_1;
          TableBrows.SelectedRow.EdittableRejzapDostawcaSugerowanyLink58_A30_1.SetTextIfDifferent(tableRejzapDostawcaSugerowanyLink58_A30_1_new);
          TableBrows.SelectedRow.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ReadOnly = executionControl.IsSelectMode;
          string tableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slownika_new = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
          TableBrows.SelectedRow.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.SetTextIfDifferent(tableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slownika_new);
          TableBrows.SelectedRow.EdittableRejestr_zapotrzebowan_Ilosc.ReadOnly = executionControl.IsSelectMode;
          decimal tableRejestr_zapotrzebowan_Ilosc_new = tableRejestr_zapotrzebowan.Ilosc;
          TableBrows.SelectedRow.EdittableRejestr_zapotrzebowan_Ilosc.SetValueIfDifferent(tableRejestr_zapotrzebowan_Ilosc_new);
          TableBrows.SelectedRow.EdittableRejestr_zapotrzebowan_Jm.ReadOnly = executionControl.IsSelectMode;
          string tableRejestr_zapotrzebowan_Jm_new = tableRejestr_zapotrzebowan.Jm;
          TableBrows.SelectedRow.EdittableRejestr_zapotrzebowan_Jm.SetTextIfDifferent(tableRejestr_zapotrzebowan_Jm_new);
          TableBrows.SelectedRow.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.ReadOnly = executionControl.IsSelectMode;
          decimal tableRejestr_zapotrzebowan_CenaSugerow_wartosc_new = tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
          TableBrows.SelectedRow.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.SetValueIfDifferent(tableRejestr_zapotrzebowan_CenaSugerow_wartosc_new);
          TableBrows.SelectedRow.EdittableRejestr_zapotrzebowan_SyGrAsort.ReadOnly = executionControl.IsSelectMode;
          string tableRejestr_zapotrzebowan_SyGrAsort_new = tableRejestr_zapotrzebowan.SyGrAsort;
          TableBrows.SelectedRow.EdittableRejestr_zapotrzebowan_SyGrAsort.SetTextIfDifferent(tableRejestr_zapotrzebowan_SyGrAsort_new);
          // Builds the combined row label from Rok and NrZap. If Rok is 0 the label is an empty
          // string, so the grid shows no "0/..." text. Otherwise Rok is formatted with "####",
          // then a slash is added, then NrZap formatted with "#####" and trimmed by STrim. For
          // example, a four-digit Rok R with NrZap 42 gives R + "/" + "42". Only the NrZap part is
          // trimmed. This label editor is given no ReadOnly setting.
          string tableRejestr_zapotrzebowan_Rok_NrZap_new = (tableRejestr_zapotrzebowan.Rok != 0 ? Language.Str(tableRejestr_zapotrzebowan.Rok, "####") + "/" + Strings.STrim(Language.Str(tableRejestr_zapotrzebowan.NrZap, "#####")) : "");
          TableBrows.SelectedRow.EditEmpty_Name_7.SetTextIfDifferent(tableRejestr_zapotrzebowan_Rok_NrZap_new);
          TableBrows.SelectedRow.EdittableFenterenLink18_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
          string tableFenterenLink18_NaMat_NZ_asortymentu_new = tableFenterenLink18.NaMat.NZ_asortymentu;
          TableBrows.SelectedRow.EdittableFenterenLink18_NaMat_NZ_asortymentu.SetTextIfDifferent(tableFenterenLink18_NaMat_NZ_asortymentu_new);
          TableBrows.SelectedRow.EdittableSLOW_Rejestr_tematLink23_NazwRej.ReadOnly = executionControl.IsSelectMode;
          string tableSLOW_Rejestr_tematLink23_NazwRej_new = tableSLOW_Rejestr_tematLink23.NazwRej;
          TableBrows.SelectedRow.EdittableSLOW_Rejestr_tematLink23_NazwRej.SetTextIfDifferent(tableSLOW_Rejestr_tematLink23_NazwRej_new);
        }
        EdittableUwagi_do_zapotrzeb_Link35_Tresc.ReadOnly = executionControl.IsSelectMode;
        // Both note texts are passed through Common.PrepareMultilineText before they reach their
        // editors. They are assigned with SetValueIfDifferent even though they are strings.
        string tableUwagi_do_zapotrzeb_Link35_Tresc_new = Common.PrepareMultilineText(tableUwagi_do_zapotrzeb_Link35.Tresc);
        EdittableUwagi_do_zapotrzeb_Link35_Tresc.SetValueIfDifferent(tableUwagi_do_zapotrzeb_Link35_Tresc_new);
        EdittableUwagi_do_zapotrzeb_Link42_Tresc.ReadOnly = executionControl.IsSelectMode;
        string tableUwagi_do_zapotrzeb_Link42_Tresc_new = Common.PrepareMultilineText(tableUwagi_do_zapotrzeb_Link42.Tresc);
        EdittableUwagi_do_zapotrzeb_Link42_Tresc.SetValueIfDifferent(tableUwagi_do_zapotrzeb_Link42_Tresc_new);
        // The suggested-supplier text is shown when that supplier has a nonzero account
        // (Konto_anal_) or a name (Nazwa1) that is not empty after trimming. For example, account
        // 0 with Nazwa1 "ABC" is shown, and account 0 with a blank name is hidden.
        EditEmpty_Name_2.Visible = tableRejzapDostawcaSugerowanyLink58.Dostawca.Konto_anal_ != 0 || Strings.StrEquals(Strings.STrim(tableRejzapDostawcaSugerowanyLink58.Nazwa1), "") == false;
        // When the account is 0, a warning text is appended to the trimmed name, so "ABC" with no
        // account becomes "ABC" followed by the warning. When the account is nonzero, only the
        // trimmed name is shown.
        string EditEmpty_Name_2_new = Strings.STrim(tableRejzapDostawcaSugerowanyLink58.Nazwa1) + (tableRejzapDostawcaSugerowanyLink58.Dostawca.Konto_anal_ == 0 ? " ! nie podano numeru dostawcy. Poszukaj  w bazie lub dopisz" : "");
        EditEmpty_Name_2.SetTextIfDifferent(EditEmpty_Name_2_new);
        // The picture is reloaded from the same resource key every time binding runs.
        ImageEmpty_Name.Image = KMPRuntime.Lang.External.LoadBitmap("@infra.wstecz");
        // The label uses exactly the same condition as the suggested-supplier text above, so the
        // label and the text are always shown or hidden together.
        LabelDostawca_sugerowany.Visible = tableRejzapDostawcaSugerowanyLink58.Dostawca.Konto_anal_ != 0 || Strings.StrEquals(Strings.STrim(tableRejzapDostawcaSugerowanyLink58.Nazwa1), "") == false;
        // The account editor is hidden when the account is 0. A supplier known only by name
        // therefore shows the name and warning but no account field.
        EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.Visible = tableRejzapDostawcaSugerowanyLink58.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto_new = (decimal)tableRejzapDostawcaSugerowanyLink58.Dostawca.Konto_anal_;
        EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto.SetValueIfDifferent(EdittableRejzapDostawcaSugerowanyLink58_Dostawca_Konto_new);
        Editparent_P_WartoscNetto.ReadOnly = executionControl.IsSelectMode;
        // The net value is already a decimal, so unlike the year and number fields it needs no
        // cast.
        decimal Editparent_P_WartoscNetto_new = parent.P_WartoscNetto;
        Editparent_P_WartoscNetto.SetValueIfDifferent(Editparent_P_WartoscNetto_new);
        // A slot is highlighted only when its supplier account equals v_Wybrany_Dostawca's account
        // and that account is nonzero. Without the nonzero check, an empty slot (account 0) would
        // match when no supplier has been chosen (also 0). The argument 24 or 1 is passed to both
        // AppConstants.ForeColor and AppConstants.BackColor. The same condition, with the same
        // 24/1 choice, is repeated for the label and all four editors of the slot.
        Label_1.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink85.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        Label_1.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink85.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink85.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink85.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        // EnabledLook is false for an empty slot (account 0), so an unused slot's editors look
        // disabled. This is separate from ReadOnly, which still follows select mode.
        EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.EnabledLook = tableAnalizyOfertyLink85.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableAnalizyOfertyLink85_Dostawca_Konto_anal__new = (decimal)tableAnalizyOfertyLink85.Dostawca.Konto_anal_;
        EdittableAnalizyOfertyLink85_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableAnalizyOfertyLink85_Dostawca_Konto_anal__new);
        EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink85.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink85.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.EnabledLook = tableAnalizyOfertyLink85.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.ReadOnly = executionControl.IsSelectMode;
        // The supplier short name comes straight from the slot record, with no trimming.
        string EdittableAnalizyOfertyLink85_NazwaSkrDostawcy_new = tableAnalizyOfertyLink85.NazwaSkrDostawcy;
        EdittableAnalizyOfertyLink85_NazwaSkrDostawcy.SetTextIfDifferent(EdittableAnalizyOfertyLink85_NazwaSkrDostawcy_new);
        EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink85.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink85.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.EnabledLook = tableAnalizyOfertyLink85.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war_new = tableAnalizyOfertyLink85.CenaCalkowitaBruttoPL.wartosc;
        EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war.SetValueIfDifferent(EdittableAnalizyOfertyLink85_CenaCalkowitaBruttoPL_war_new);
        // The "X" marker of the first slot is visible only when that slot is the highlighted
        // (chosen) supplier and its Kod1 dictionary code, once trimmed, equals "X". The marker's
        // text is always the literal "X"; only its visibility changes.
        EditEmpty_Name_3.Visible = v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink85.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 && Strings.StrEquals(Strings.STrim(tableAnalizyOfertyLink85.Kod1.K_Kod_ze_slownika), "X");
        string EditEmpty_Name_3_new = "X";
        EditEmpty_Name_3.SetTextIfDifferent(EditEmpty_Name_3_new);
        EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink85.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink85.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.EnabledLook = tableAnalizyOfertyLink85.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart_new = tableAnalizyOfertyLink85.CenaCalkowitaNettoPL.wartosc;
        EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart.SetValueIfDifferent(EdittableAnalizyOfertyLink85_CenaCalkowitaNettoPL_wart_new);
        // The second slot (Link94) repeats the first slot's rules: the marker condition, the 24/1
        // colouring, EnabledLook on account 0, read-only in select mode, and the account, short
        // name, gross and net prices. Here the marker is bound before the label.
        EditEmpty_Name_4.Visible = v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink94.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 && Strings.StrEquals(Strings.STrim(tableAnalizyOfertyLink94.Kod1.K_Kod_ze_slownika), "X");
        string EditEmpty_Name_4_new = "X";
        EditEmpty_Name_4.SetTextIfDifferent(EditEmpty_Name_4_new);
        Label_2.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink94.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        Label_2.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink94.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink94.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink94.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.EnabledLook = tableAnalizyOfertyLink94.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableAnalizyOfertyLink94_Dostawca_Konto_anal__new = (decimal)tableAnalizyOfertyLink94.Dostawca.Konto_anal_;
        EdittableAnalizyOfertyLink94_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableAnalizyOfertyLink94_Dostawca_Konto_anal__new);
        EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink94.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink94.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.EnabledLook = tableAnalizyOfertyLink94.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.ReadOnly = executionControl.IsSelectMode;
        string EdittableAnalizyOfertyLink94_NazwaSkrDostawcy_new = tableAnalizyOfertyLink94.NazwaSkrDostawcy;
        EdittableAnalizyOfertyLink94_NazwaSkrDostawcy.SetTextIfDifferent(EdittableAnalizyOfertyLink94_NazwaSkrDostawcy_new);
        EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink94.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink94.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.EnabledLook = tableAnalizyOfertyLink94.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war_new = tableAnalizyOfertyLink94.CenaCalkowitaBruttoPL.wartosc;
        EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war.SetValueIfDifferent(EdittableAnalizyOfertyLink94_CenaCalkowitaBruttoPL_war_new);
        EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink94.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink94.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.EnabledLook = tableAnalizyOfertyLink94.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart_new = tableAnalizyOfertyLink94.CenaCalkowitaNettoPL.wartosc;
        EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart.SetValueIfDifferent(EdittableAnalizyOfertyLink94_CenaCalkowitaNettoPL_wart_new);
        // The third slot (Link103) follows the same rules as the first two, with the same marker,
        // colour and EnabledLook conditions applied to its own fields.
        EditEmpty_Name_5.Visible = v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink103.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 && Strings.StrEquals(Strings.STrim(tableAnalizyOfertyLink103.Kod1.K_Kod_ze_slownika), "X");
        string EditEmpty_Name_5_new = "X";
        EditEmpty_Name_5.SetTextIfDifferent(EditEmpty_Name_5_new);
        Label_3.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink103.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        Label_3.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink103.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink103.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink103.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.EnabledLook = tableAnalizyOfertyLink103.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableAnalizyOfertyLink103_Dostawca_Konto_anal__new = (decimal)tableAnalizyOfertyLink103.Dostawca.Konto_anal_;
        EdittableAnalizyOfertyLink103_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableAnalizyOfertyLink103_Dostawca_Konto_anal__new);
        EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink103.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink103.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.EnabledLook = tableAnalizyOfertyLink103.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.ReadOnly = executionControl.IsSelectMode;
        string EdittableAnalizyOfertyLink103_NazwaSkrDostawcy_new = tableAnalizyOfertyLink103.NazwaSkrDostawcy;
        EdittableAnalizyOfertyLink103_NazwaSkrDostawcy.SetTextIfDifferent(EdittableAnalizyOfertyLink103_NazwaSkrDostawcy_new);
        EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink103.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink103.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.EnabledLook = tableAnalizyOfertyLink103.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa_new = tableAnalizyOfertyLink103.CenaCalkowitaBruttoPL.wartosc;
        EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa.SetValueIfDifferent(EdittableAnalizyOfertyLink103_CenaCalkowitaBruttoPL_wa_new);
        EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink103.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink103.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.EnabledLook = tableAnalizyOfertyLink103.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war_new = tableAnalizyOfertyLink103.CenaCalkowitaNettoPL.wartosc;
        EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war.SetValueIfDifferent(EdittableAnalizyOfertyLink103_CenaCalkowitaNettoPL_war_new);
        // The fourth slot (Link112) follows the same rules. Its account being 0 also matters to
        // Button_30_6 below when P_Status is 7.
        EditEmpty_Name_6.Visible = v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink112.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 && Strings.StrEquals(Strings.STrim(tableAnalizyOfertyLink112.Kod1.K_Kod_ze_slownika), "X");
        string EditEmpty_Name_6_new = "X";
        EditEmpty_Name_6.SetTextIfDifferent(EditEmpty_Name_6_new);
        Label_4.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink112.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        Label_4.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink112.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink112.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink112.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.EnabledLook = tableAnalizyOfertyLink112.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableAnalizyOfertyLink112_Dostawca_Konto_anal__new = (decimal)tableAnalizyOfertyLink112.Dostawca.Konto_anal_;
        EdittableAnalizyOfertyLink112_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableAnalizyOfertyLink112_Dostawca_Konto_anal__new);
        EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink112.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink112.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.EnabledLook = tableAnalizyOfertyLink112.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.ReadOnly = executionControl.IsSelectMode;
        string EdittableAnalizyOfertyLink112_NazwaSkrDostawcy_new = tableAnalizyOfertyLink112.NazwaSkrDostawcy;
        EdittableAnalizyOfertyLink112_NazwaSkrDostawcy.SetTextIfDifferent(EdittableAnalizyOfertyLink112_NazwaSkrDostawcy_new);
        EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink112.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink112.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.EnabledLook = tableAnalizyOfertyLink112.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa_new = tableAnalizyOfertyLink112.CenaCalkowitaBruttoPL.wartosc;
        EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa.SetValueIfDifferent(EdittableAnalizyOfertyLink112_CenaCalkowitaBruttoPL_wa_new);
        EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.ForeColor = AppConstants.ForeColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink112.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.BackColor = AppConstants.BackColor(v_Wybrany_Dostawca.Konto_anal_ == tableAnalizyOfertyLink112.Dostawca.Konto_anal_ && v_Wybrany_Dostawca.Konto_anal_ != 0 ? 24 : 1);
        EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.EnabledLook = tableAnalizyOfertyLink112.Dostawca.Konto_anal_ == 0 ?false : true;
        EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war_new = tableAnalizyOfertyLink112.CenaCalkowitaNettoPL.wartosc;
        EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war.SetValueIfDifferent(EdittableAnalizyOfertyLink112_CenaCalkowitaNettoPL_war_new);
        // Button captions are set on every bind through Language.Str, with the caption literal as
        // the first argument.
        Button_30.Text = Language.Str("Wniosek zakupowy", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        // The attachments button uses the same v_Sa_zalaczniki flag as the panel bound earlier.
        Button_30_1.Visible = v_Sa_zalaczniki;
        Button_30_1.Text = Language.Str("Dostępne załączniki do wniosku", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        // This action needs the ZP_BRANZYS right and a Status_R below 6. The per-slot delete
        // buttons and the print button's Enabled use the same pair of tests.
        ButtonWycofaj_indeks_z_analizy.Enabled = Users.HasRight(AccessRights.ZP_BRANZYS) && tableRejestr_zapotrzebowan.Status_R < 6;
        // For slot one the offer button is enabled when the slot holds a supplier and either the
        // analysis is not approved (Zatwierdz is false) or Status_R is 7 or more; !(Status_R < 7)
        // is the same as Status_R >= 7. For slots two to four the same condition sets Visible
        // instead of Enabled, and Button_7 gets no Visible assignment here.
        Button_7.Enabled = tableAnalizyOfertyLink85.Dostawca.Konto_anal_ != 0 && (tableAnalizyLink68.Zatwierdz == false || !(tableRejestr_zapotrzebowan.Status_R < 7));
        Button_7.Text = Language.Str("Oferta", "XXXXXXX");
        // Each slot's delete button is enabled by the ZP_BRANZYS right plus Status_R below 6. It
        // is visible only when its own slot holds a supplier and Status_R is below 6. For example,
        // at Status_R 6 every delete button is both hidden and disabled.
        Button_30_2.Enabled = Users.HasRight(AccessRights.ZP_BRANZYS) && tableRejestr_zapotrzebowan.Status_R < 6;
        Button_30_2.Visible = tableAnalizyOfertyLink85.Dostawca.Konto_anal_ != 0 && tableRejestr_zapotrzebowan.Status_R < 6;
        Button_30_2.Text = Language.Str("Usuń", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        // Slot two's offer button uses the same condition as slot one's, applied to Link94, but it
        // drives visibility, so it disappears rather than being greyed out.
        Button_7_1.Visible = tableAnalizyOfertyLink94.Dostawca.Konto_anal_ != 0 && (tableAnalizyLink68.Zatwierdz == false || !(tableRejestr_zapotrzebowan.Status_R < 7));
        Button_7_1.Text = Language.Str("Oferta", "XXXXXXX");
        Button_30_3.Enabled = Users.HasRight(AccessRights.ZP_BRANZYS) && tableRejestr_zapotrzebowan.Status_R < 6;
        Button_30_3.Visible = tableAnalizyOfertyLink94.Dostawca.Konto_anal_ != 0 && tableRejestr_zapotrzebowan.Status_R < 6;
        Button_30_3.Text = Language.Str("Usuń", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        // Slot three's offer button follows the same visibility rule, applied to Link103.
        Button_7_2.Visible = tableAnalizyOfertyLink103.Dostawca.Konto_anal_ != 0 && (tableAnalizyLink68.Zatwierdz == false || !(tableRejestr_zapotrzebowan.Status_R < 7));
        Button_7_2.Text = Language.Str("Oferta", "XXXXXXX");
        Button_30_4.Enabled = Users.HasRight(AccessRights.ZP_BRANZYS) && tableRejestr_zapotrzebowan.Status_R < 6;
        Button_30_4.Visible = tableAnalizyOfertyLink103.Dostawca.Konto_anal_ != 0 && tableRejestr_zapotrzebowan.Status_R < 6;
        Button_30_4.Text = Language.Str("Usuń", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        // Slot four's offer button follows the same visibility rule, applied to Link112.
        Button_7_3.Visible = tableAnalizyOfertyLink112.Dostawca.Konto_anal_ != 0 && (tableAnalizyLink68.Zatwierdz == false || !(tableRejestr_zapotrzebowan.Status_R < 7));
        Button_7_3.Text = Language.Str("Oferta", "XXXXXXX");
        Button_30_5.Enabled = Users.HasRight(AccessRights.ZP_BRANZYS) && tableRejestr_zapotrzebowan.Status_R < 6;
        Button_30_5.Visible = tableAnalizyOfertyLink112.Dostawca.Konto_anal_ != 0 && tableRejestr_zapotrzebowan.Status_R < 6;
        Button_30_5.Text = Language.Str("Usuń", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        // Adding a supplier needs the ZP_BRANZYS right and v_jest_faktura being false. No status
        // test applies to enabling it.
        Button_30_6.Enabled = Users.HasRight(AccessRights.ZP_BRANZYS) && v_jest_faktura == false;
        // Because && binds tighter than ||, the button is visible when either of two things holds.
        // The first is that the analysis is not approved and at least one of the four slots is
        // empty. The second is that P_Status equals 7 and the fourth slot is empty. For example,
        // with an approved analysis, P_Status 7 and Link112 account 0, the button is visible. With
        // P_Status 7 and all four slots filled, it is hidden.
        Button_30_6.Visible = tableAnalizyLink68.Zatwierdz == false && (tableAnalizyOfertyLink85.Dostawca.Konto_anal_ == 0 || tableAnalizyOfertyLink94.Dostawca.Konto_anal_ == 0 || tableAnalizyOfertyLink103.Dostawca.Konto_anal_ == 0 || tableAnalizyOfertyLink112.Dostawca.Konto_anal_ == 0) || parent.P_Status == 7 && tableAnalizyOfertyLink112.Dostawca.Konto_anal_ == 0;
        Button_30_6.Text = Language.Str("Dodaj dostawcę do zapytania", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        ButtonDrukuj_zapytanie.Enabled = Users.HasRight(AccessRights.ZP_BRANZYS) && tableRejestr_zapotrzebowan.Status_R < 6;
        // The print button is visible when the analysis is not approved and at least one slot is
        // filled, or whenever P_Status is 7, whatever the slots hold. Enabling it still needs the
        // right and a Status_R below 6.
        ButtonDrukuj_zapytanie.Visible = tableAnalizyLink68.Zatwierdz == false && (tableAnalizyOfertyLink85.Dostawca.Konto_anal_ != 0 || tableAnalizyOfertyLink94.Dostawca.Konto_anal_ != 0 || tableAnalizyOfertyLink103.Dostawca.Konto_anal_ != 0 || tableAnalizyOfertyLink112.Dostawca.Konto_anal_ != 0) || parent.P_Status == 7;
        Button_40.Enabled = Users.HasRight(AccessRights.ZP_BRANZYS);
        // Button_40 has the same visibility rule as the print button, but it is enabled by the
        // ZP_BRANZYS right alone, with no status check.
        Button_40.Visible = tableAnalizyLink68.Zatwierdz == false && (tableAnalizyOfertyLink85.Dostawca.Konto_anal_ != 0 || tableAnalizyOfertyLink94.Dostawca.Konto_anal_ != 0 || tableAnalizyOfertyLink103.Dostawca.Konto_anal_ != 0 || tableAnalizyOfertyLink112.Dostawca.Konto_anal_ != 0) || parent.P_Status == 7;
        // The caption is chosen by P_Status: values below 6 select the first text, and 6 or more
        // select the second.
        Button_40.Text = Language.Str(parent.P_Status < 6 ? "Wybieram dostawcę  do zamówienia": "Zmiana wyboru dostawcy/notatki", ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
        Button_40_1.Enabled = Users.HasRight(AccessRights.ZP_BRANZYS);
        // The confirm button needs Status_R exactly 6 and an unapproved analysis. It also needs at
        // least one slot whose account equals v_Wybrany_Dostawca's account and whose trimmed Kod1
        // code is empty. Unlike the highlight test, there is no nonzero check here, so an empty
        // slot (account 0) with an empty Kod1 also matches when v_Wybrany_Dostawca's account is 0.
        Button_40_1.Visible = tableRejestr_zapotrzebowan.Status_R == 6 && tableAnalizyLink68.Zatwierdz == false && (tableAnalizyOfertyLink85.Dostawca.Konto_anal_ == v_Wybrany_Dostawca.Konto_anal_ && Strings.StrEquals(Strings.STrim(tableAnalizyOfertyLink85.Kod1.K_Kod_ze_slownika), "") || tableAnalizyOfertyLink94.Dostawca.Konto_anal_ == v_Wybrany_Dostawca.Konto_anal_ && Strings.StrEquals(Strings.STrim(tableAnalizyOfertyLink94.Kod1.K_Kod_ze_slownika), "") || tableAnalizyOfertyLink103.Dostawca.Konto_anal_ == v_Wybrany_Dostawca.Konto_anal_ && Strings.StrEquals(Strings.STrim(tableAnalizyOfertyLink103.Kod1.K_Kod_ze_slownika), "") || tableAnalizyOfertyLink112.Dostawca.Konto_anal_ == v_Wybrany_Dostawca.Konto_anal_ && Strings.StrEquals(Strings.STrim(tableAnalizyOfertyLink112.Kod1.K_Kod_ze_slownika), ""));
        Button_40_1.Text = Language.Str("Zatwierdzam wybór dostawcy", ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
        Button_30_7.Text = Language.Str("Wydruk analizy", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        // Called once, after every ReadOnly, Visible, Enabled and value change above has been
        // applied.
        Runtime.UpdateActiveControl(this);
      }
    }
  }
}

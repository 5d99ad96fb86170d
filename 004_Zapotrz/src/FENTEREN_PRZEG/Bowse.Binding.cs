/*
 * Moves data both ways between the record objects of the Bowse form and its edit controls.
 * BindControls copies values from tableFenteren, the linked group, class and account records, and
 * the form's own variables into the controls, and sets their read-only state and colors. Each
 * Enter handler records the focused control in the shared executionControl and clears the status
 * bar when the control has changed. Each Validated handler copies a user edit back into its source
 * field when binding is on and the control is editable, then records the previous and current
 * control and calls ExecuteFlow. executionControl is the state that all these handlers read and
 * update, so the order of its assignments matters.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using Zapotrz.FENTEREN_PRZEG;
using Zapotrz.Const;

namespace Zapotrz.FENTEREN_PRZEG
{
    public partial class Bowse : Form
    {
        /// <summary>
        /// Pushes the current record into the controls; the Validated handlers below handle the
        /// other direction, one control at a time. Nothing is refreshed when executionControl is
        /// null or its BindControls flag is false. Each write-back in this file checks the same
        /// flag, so turning it off stops updates in both directions.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }


            // The grid cells of the selected row are refreshed only when a row is selected. With
            // no selection this block is skipped, but the form-level fields below are still filled
            // from tableFenteren.
            if (TableBowse.SelectedRow != null)
            {
                {
                    // The input mask of the code cell is read from the parent form's parameter
                    // record on every binding pass, so a new WSyMat value takes effect the next
                    // time BindControls runs.
                    TableBowse.SelectedRow.EdittableFenteren_SyMat_SY_asortymentu_Z.Mask = parent.tableParMelvoniaLink35.WSyMat;
                    // Every editable control's ReadOnly follows IsSelectMode. Because each
                    // Validated handler tests ReadOnly, user edits are never written back while
                    // the form is in select mode.
                    TableBowse.SelectedRow.EdittableFenteren_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                    var source__1 = tableFenteren.SyMat.SY_asortymentu_Z;
                    TableBowse.SelectedRow.EdittableFenteren_SyMat_SY_asortymentu_Z.SetTextIfDifferent(source__1);
                }
                // The color code depends on the available quantity. With v_Ilosc_dostepna = 5 the
                // name cell gets code 103; with 0 or any negative value it gets code 1. Fore and
                // back colors use the same code, so they change together.
                TableBowse.SelectedRow.EdittableFenteren_NaMat_NZ_asortymentu.ForeColor = AppConstants.ForeColor(v_Ilosc_dostepna > 0 ? 103 : 1);
                TableBowse.SelectedRow.EdittableFenteren_NaMat_NZ_asortymentu.BackColor = AppConstants.BackColor(v_Ilosc_dostepna > 0 ? 103 : 1);
                TableBowse.SelectedRow.EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
                var source__2 = tableFenteren.NaMat.NZ_asortymentu;
                TableBowse.SelectedRow.EdittableFenteren_NaMat_NZ_asortymentu.SetTextIfDifferent(source__2);
                // The group code and SWW shown in the row appear again in EditEmpty_Name_3 and
                // EditEmpty_Name_2 further down, read from the same tableFenteren fields.
                TableBowse.SelectedRow.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
                var source__3 = tableFenteren.SyGrup.SY_GR_asortymentu_Z;
                TableBowse.SelectedRow.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(source__3);
                TableBowse.SelectedRow.EdittableFenteren_SWW_SWW.ReadOnly = executionControl.IsSelectMode;
                var source__4 = tableFenteren.SWW.SWW;
                TableBowse.SelectedRow.EdittableFenteren_SWW_SWW.SetTextIfDifferent(source__4);
            }
            // EditEmpty_Name and its _1, _2 and _3 siblings get no ReadOnly setting here, and
            // their Validated handlers write nothing back, so they only display values.
            var source__5 = v_Asort;
            EditEmpty_Name.SetTextIfDifferent(source__5);
            // The name passes through Common.PrepareMultilineText and is set with
            // SetValueIfDifferent rather than SetTextIfDifferent. This control therefore gets the
            // prepared value, not the raw NZ_asortymentu string that the row cell shows.
            var source__6 = Common.PrepareMultilineText(tableFenteren.NaMat.NZ_asortymentu);
            EditEmpty_Name_1.SetValueIfDifferent(source__6);
            EdittableFenteren_Typ_TP_asortymentu.ReadOnly = executionControl.IsSelectMode;
            var source__7 = tableFenteren.Typ.TP_asortymentu;
            EdittableFenteren_Typ_TP_asortymentu.SetTextIfDifferent(source__7);
            var source__8 = tableFenteren.SWW.SWW;
            EditEmpty_Name_2.SetTextIfDifferent(source__8);
            EdittableFenteren_Opis.ReadOnly = executionControl.IsSelectMode;
            var source__9 = tableFenteren.Opis;
            EdittableFenteren_Opis.SetTextIfDifferent(source__9);
            var source__10 = tableFenteren.SyGrup.SY_GR_asortymentu_Z;
            EditEmpty_Name_3.SetTextIfDifferent(source__10);
            // This field and the tableSRoAsLink41 and viewMagicSlowKthLink51 fields below read
            // from linked objects rather than tableFenteren. They show whatever those objects hold
            // at the moment BindControls runs.
            EdittableSGrupLink46_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
            var source__11 = tableSGrupLink46.NaGrup.nazwa;
            EdittableSGrupLink46_NaGrup_nazwa.SetTextIfDifferent(source__11);
            EdittableFenteren_SyKth_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            // The account number is widened to decimal for the numeric control. Its Validated
            // handler narrows it back with an int cast.
            var sourceuiInteger__12 = (decimal)(tableFenteren.SyKth.Konto_anal_);
            EdittableFenteren_SyKth_Konto_anal_.SetValueIfDifferent(sourceuiInteger__12);
            EditviewMagicSlowKthLink51_NzSkr.ReadOnly = executionControl.IsSelectMode;
            var source__13 = viewMagicSlowKthLink51.NzSkr;
            EditviewMagicSlowKthLink51_NzSkr.SetTextIfDifferent(source__13);
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            var source__14 = tableFenteren.RoAs.SY_RD_asortymentu_Z;
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(source__14);
            EdittableSRoAsLink41_NaRoAs_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
            var source__15 = tableSRoAsLink41.NaRoAs.Nazwa_1;
            EdittableSRoAsLink41_NaRoAs_Nazwa_1.SetTextIfDifferent(source__15);
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
            var source__16 = tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z;
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(source__16);
            EdittableFenteren_Norma_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
            var source__17 = tableFenteren.Norma.NR_katalog_asortym;
            EdittableFenteren_Norma_NR_katalog_asortym.SetTextIfDifferent(source__17);
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
            var source__18 = tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(source__18);
            EdittableFenteren_Gatunek_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
            var source__19 = tableFenteren.Gatunek.NR_katalog_asortym;
            EdittableFenteren_Gatunek_NR_katalog_asortym.SetTextIfDifferent(source__19);
            EdittableFenteren_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            var source__20 = tableFenteren.Tordevex1.Jednostka_miary;
            EdittableFenteren_Tordevex1_Jednostka_miary.SetTextIfDifferent(source__20);
            EdittableFenteren_TordeVexW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
            // The three conversion factors go to SetValueIfDifferent without a cast, unlike the
            // integer account above. Their Validated handlers cast the control Value to decimal on
            // the way back.
            var valueReal__21 = tableFenteren.TordeVexW.Przel_jedn_miary;
            EdittableFenteren_TordeVexW_Przel_jedn_miary.SetValueIfDifferent(valueReal__21);
            EdittableFenteren_Tordevex2_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            var source__22 = tableFenteren.Tordevex2.Jednostka_miary;
            EdittableFenteren_Tordevex2_Jednostka_miary.SetTextIfDifferent(source__22);
            EdittableFenteren_Przel2_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
            var valueReal__23 = tableFenteren.Przel2.Przel_jedn_miary;
            EdittableFenteren_Przel2_Przel_jedn_miary.SetValueIfDifferent(valueReal__23);
            EdittableFenteren_Tordevex3_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            var source__24 = tableFenteren.Tordevex3.Jednostka_miary;
            EdittableFenteren_Tordevex3_Jednostka_miary.SetTextIfDifferent(source__24);
            EdittableFenteren_Przel3_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
            var valueReal__25 = tableFenteren.Przel3.Przel_jedn_miary;
            EdittableFenteren_Przel3_Przel_jedn_miary.SetValueIfDifferent(valueReal__25);
            // The price and the price date come from the form variables v_Cena and v_DataCeny, not
            // from tableFenteren. Their controls are still made read-only in select mode, like the
            // table-backed ones.
            Editv_Cena.ReadOnly = executionControl.IsSelectMode;
            var source__26 = v_Cena;
            Editv_Cena.SetValueIfDifferent(source__26);
            Editv_DataCeny.ReadOnly = executionControl.IsSelectMode;
            var source__27 = v_DataCeny;
            Editv_DataCeny.SetValueIfDifferent(source__27);
            EdittableFenteren_StoVAT_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
            var valueReal__28 = tableFenteren.StoVAT.marza_upust_VAT;
            EdittableFenteren_StoVAT_marza_upust_VAT.SetValueIfDifferent(valueReal__28);
            // This field uses its own rule: code 104 only when the quantity is exactly 0, and code
            // 103 otherwise. A quantity of -2 gives 103 here, while the row's name cell gets code
            // 1 for the same value.
            Editv_Ilosc_dostepna.ForeColor = AppConstants.ForeColor(v_Ilosc_dostepna == 0 ? 104 : 103);
            Editv_Ilosc_dostepna.BackColor = AppConstants.BackColor(v_Ilosc_dostepna == 0 ? 104 : 103);
            Editv_Ilosc_dostepna.ReadOnly = executionControl.IsSelectMode;
            var valueReal__29 = v_Ilosc_dostepna;
            Editv_Ilosc_dostepna.SetValueIfDifferent(valueReal__29);
            EdittableFenteren_Katal_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
            var source__30 = tableFenteren.Katal.NR_katalog_asortym;
            EdittableFenteren_Katal_NR_katalog_asortym.SetTextIfDifferent(source__30);
            EdittableFenteren_Opis1.ReadOnly = executionControl.IsSelectMode;
            var source__31 = tableFenteren.Opis1;
            EdittableFenteren_Opis1.SetTextIfDifferent(source__31);
            // The back button is disabled on every binding pass. The OK button is shown only while
            // the parent's P_Czy_slownik flag is set. Both are reset each time, so a change made
            // elsewhere lasts only until the next BindControls.
            ButtonWstecz.Enabled = false;
            ButtonOK.Visible = parent.P_Czy_slownik;
            // Called last, after all values and read-only flags are in place.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current. The status bar is cleared only when
        /// HasControlChanged reports true, so a message left by another field is wiped on entry.
        /// Every Enter handler in this file follows this same pattern.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs when focus leaves the field and validation has passed. Nothing is written back
        /// because this field only displays. The field becomes the previous control and the newly
        /// focused ActiveControl becomes the current one, and both are set before ExecuteFlow is
        /// called with them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The (Control)sender cast requires that the handler is attached only to controls; any
        /// other sender throws InvalidCastException.
        /// </summary>
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Display-only like EditEmpty_Name, so the handler only updates focus tracking and runs
        /// the flow.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the type field clears the status message only when HasControlChanged is true;
        /// re-entering the same control leaves the message in place.
        /// </summary>
        private void EdittableFenteren_Typ_TP_asortymentu_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Write-back needs all four conditions: binding on, control enabled, not read-only, and
        /// IsUserModified. Leaving the field without editing it writes nothing, and a disabled
        /// field is skipped even outside select mode.
        /// </summary>
        private void EdittableFenteren_Typ_TP_asortymentu_Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EdittableFenteren_Typ_TP_asortymentu.Enabled && !EdittableFenteren_Typ_TP_asortymentu.ReadOnly && EdittableFenteren_Typ_TP_asortymentu.IsUserModified)
            {
                tableFenteren.Typ.TP_asortymentu = EdittableFenteren_Typ_TP_asortymentu.Text;
            }
            // The write-back above runs before ExecuteFlow, so the flow already sees the new
            // TP_asortymentu value.
            executionControl.PreviousControl = EdittableFenteren_Typ_TP_asortymentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Mirrors SWW, which is also shown in the selected row's cell; leaving this field does not
        /// change the record.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_Opis_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The raw Text is stored, with no multiline preparation like the one EditEmpty_Name_1 gets
        /// in BindControls.
        /// </summary>
        private void EdittableFenteren_Opis_Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EdittableFenteren_Opis.Enabled && !EdittableFenteren_Opis.ReadOnly && EdittableFenteren_Opis.IsUserModified)
            {
                tableFenteren.Opis = EdittableFenteren_Opis.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_Opis;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Mirrors the group code from tableFenteren.SyGrup; the editable group name is the
        /// SGrupLink46 field that follows.
        /// </summary>
        private void EditEmpty_Name_3_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableSGrupLink46_NaGrup_nazwa_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The same four-part guard as the other editable fields, but its target is
        /// tableSGrupLink46 rather than tableFenteren.
        /// </summary>
        private void EdittableSGrupLink46_NaGrup_nazwa_Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EdittableSGrupLink46_NaGrup_nazwa.Enabled && !EdittableSGrupLink46_NaGrup_nazwa.ReadOnly && EdittableSGrupLink46_NaGrup_nazwa.IsUserModified)
            {
                // This writes into the linked group table, not into tableFenteren, so the edit changes
                // the group name record.
                tableSGrupLink46.NaGrup.nazwa = EdittableSGrupLink46_NaGrup_nazwa.Text;
            }
            // Focus tracking and ExecuteFlow run whether or not the guard above allowed a write,
            // so leaving a read-only field still triggers the flow.
            executionControl.PreviousControl = EdittableSGrupLink46_NaGrup_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_SyKth_Konto_anal__Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// When the control's Value is a decimal, the int cast drops the fraction toward zero: 12.7
        /// becomes 12 and -3.9 becomes -3. A value outside the int range throws OverflowException.
        /// </summary>
        private void EdittableFenteren_SyKth_Konto_anal__Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EdittableFenteren_SyKth_Konto_anal_.Enabled && !EdittableFenteren_SyKth_Konto_anal_.ReadOnly && EdittableFenteren_SyKth_Konto_anal_.IsUserModified)
            {
                tableFenteren.SyKth.Konto_anal_ = (int)EdittableFenteren_SyKth_Konto_anal_.Value;
            }
            executionControl.PreviousControl = EdittableFenteren_SyKth_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EditviewMagicSlowKthLink51_NzSkr_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores into the viewMagicSlowKthLink51 object, not tableFenteren. The account number and
        /// this short name are written separately, so editing one does not update the other here.
        /// </summary>
        private void EditviewMagicSlowKthLink51_NzSkr_Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EditviewMagicSlowKthLink51_NzSkr.Enabled && !EditviewMagicSlowKthLink51_NzSkr.ReadOnly && EditviewMagicSlowKthLink51_NzSkr.IsUserModified)
            {
                viewMagicSlowKthLink51.NzSkr = EditviewMagicSlowKthLink51_NzSkr.Text;
            }
            executionControl.PreviousControl = EditviewMagicSlowKthLink51_NzSkr;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The class code is written to tableFenteren.RoAs, while the class name in the next field
        /// goes to tableSRoAsLink41.NaRoAs. Changing the code here does not refresh the name.
        /// </summary>
        private void EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenteren_RoAs_SY_RD_asortymentu_Z.IsUserModified)
            {
                tableFenteren.RoAs.SY_RD_asortymentu_Z = EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_RoAs_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableSRoAsLink41_NaRoAs_Nazwa_1_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the class name into the linked record tableSRoAsLink41, not into the main record.
        /// </summary>
        private void EdittableSRoAsLink41_NaRoAs_Nazwa_1_Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EdittableSRoAsLink41_NaRoAs_Nazwa_1.Enabled && !EdittableSRoAsLink41_NaRoAs_Nazwa_1.ReadOnly && EdittableSRoAsLink41_NaRoAs_Nazwa_1.IsUserModified)
            {
                tableSRoAsLink41.NaRoAs.Nazwa_1 = EdittableSRoAsLink41_NaRoAs_Nazwa_1.Text;
            }
            executionControl.PreviousControl = EdittableSRoAsLink41_NaRoAs_Nazwa_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// CPA and HSCN both expose a property named TAR_CEL_CPA_HSCN_Z, but on different
        /// sub-objects. This control writes only the CPA one.
        /// </summary>
        private void EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.IsUserModified)
            {
                tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_Norma_NR_katalog_asortym_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Norma, Gatunek and Katal share the property name NR_katalog_asortym. Each control writes
        /// only its own sub-object, here Norma.
        /// </summary>
        private void EdittableFenteren_Norma_NR_katalog_asortym_Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EdittableFenteren_Norma_NR_katalog_asortym.Enabled && !EdittableFenteren_Norma_NR_katalog_asortym.ReadOnly && EdittableFenteren_Norma_NR_katalog_asortym.IsUserModified)
            {
                tableFenteren.Norma.NR_katalog_asortym = EdittableFenteren_Norma_NR_katalog_asortym.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_Norma_NR_katalog_asortym;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the HSCN sub-object only; the CPA value set by the earlier field is left as it
        /// is.
        /// </summary>
        private void EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified)
            {
                tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_Gatunek_NR_katalog_asortym_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Gatunek.NR_katalog_asortym; the Norma and Katal values are separate fields and
        /// stay unchanged.
        /// </summary>
        private void EdittableFenteren_Gatunek_NR_katalog_asortym_Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EdittableFenteren_Gatunek_NR_katalog_asortym.Enabled && !EdittableFenteren_Gatunek_NR_katalog_asortym.ReadOnly && EdittableFenteren_Gatunek_NR_katalog_asortym.IsUserModified)
            {
                tableFenteren.Gatunek.NR_katalog_asortym = EdittableFenteren_Gatunek_NR_katalog_asortym.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_Gatunek_NR_katalog_asortym;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_Tordevex1_Jednostka_miary_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenteren_Tordevex1_Jednostka_miary_Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EdittableFenteren_Tordevex1_Jednostka_miary.Enabled && !EdittableFenteren_Tordevex1_Jednostka_miary.ReadOnly && EdittableFenteren_Tordevex1_Jednostka_miary.IsUserModified)
            {
                // Units 1, 2 and 3 each have their own conversion factor, stored in TordeVexW, Przel2
                // and Przel3. Changing a unit here does not recompute its factor.
                tableFenteren.Tordevex1.Jednostka_miary = EdittableFenteren_Tordevex1_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_Tordevex1_Jednostka_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_TordeVexW_Przel_jedn_miary_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The control's Value is cast to decimal before storing. Nothing here checks the range, so
        /// a factor of 0 or a negative factor is stored as entered.
        /// </summary>
        private void EdittableFenteren_TordeVexW_Przel_jedn_miary_Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EdittableFenteren_TordeVexW_Przel_jedn_miary.Enabled && !EdittableFenteren_TordeVexW_Przel_jedn_miary.ReadOnly && EdittableFenteren_TordeVexW_Przel_jedn_miary.IsUserModified)
            {
                tableFenteren.TordeVexW.Przel_jedn_miary = (decimal)EdittableFenteren_TordeVexW_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenteren_TordeVexW_Przel_jedn_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_Tordevex2_Jednostka_miary_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes unit 2; its factor lives in Przel2 and is edited through the next field.
        /// </summary>
        private void EdittableFenteren_Tordevex2_Jednostka_miary_Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EdittableFenteren_Tordevex2_Jednostka_miary.Enabled && !EdittableFenteren_Tordevex2_Jednostka_miary.ReadOnly && EdittableFenteren_Tordevex2_Jednostka_miary.IsUserModified)
            {
                tableFenteren.Tordevex2.Jednostka_miary = EdittableFenteren_Tordevex2_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = EdittableFenteren_Tordevex2_Jednostka_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableFenteren_Przel2_Przel_jedn_miary_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Stores the factor paired with unit 2 the same way as the first factor: a decimal cast
        /// and no range check.
        /// </summary>
        private void EdittableFenteren_Przel2_Przel_jedn_miary_Validated(object sender, EventArgs e) { 
            if (executionControl.BindControls && EdittableFenteren_Przel2_Przel_jedn_miary.Enabled && !EdittableFenteren_Przel2_Przel_jedn_miary.ReadOnly && EdittableFenteren_Przel2_Przel_jedn_miary.IsUserModified)
            {
                tableFenteren.Przel2.Przel_jedn_miary = (decimal)EdittableFenteren_Przel2_Przel_jedn_miary.Value;
            }
            executionControl.PreviousControl = EdittableFenteren_Przel2_Przel_jedn_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Entering the unit 3 field follows the common Enter pattern. Its value comes from
        /// tableFenteren.Tordevex3 in BindControls, and its factor comes from Przel3.
        /// </summary>
        private void EdittableFenteren_Tordevex3_Jednostka_miary_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

/*
 * Copies the Dekrety form's state into its controls, and passes focus changes and keystrokes to
 * the KMPRuntime flow engine. BindControls fills the header edits from form variables and the
 * selected row of TableDekrety from the table_5_Dekrety record, setting colours, read-only state
 * and displayed value for each. The Enter and Validated handlers share one executionControl
 * object: Enter stores the newly focused control and may update the status bar, and Validated
 * stores the control being left and the one gaining focus before ExecuteFlow runs. Only the RDEK
 * flag field writes user input back into a variable, and it does so before the flow runs.
 * ProcessCmdKey lets the form's key logic claim a key before default WinForms handling.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.iBROWSY_dla_FK_U;
using Zapotrz.Model;
using KMPRuntime.Flow;
using Zapotrz.Const;

namespace Zapotrz.iBROWSY_dla_FK_U {



	public partial class Dekrety : Form {

		/// <summary>
		/// Returns at once when there is no executionControl or its BindControls flag is off, so no
		/// control is touched. Otherwise it reassigns every bound property on each call, so a
		/// changed variable or record shows on the next call.
		/// </summary>
		private void BindControls() {
			if(executionControl == null || !executionControl.BindControls)
				return;
			#line 20 "iBROWSY_dla_FK_U/Dekrety.wdform"
			// The value comes from Databases.TableRows with the arguments shown; it is not read
			// from any form variable.
			EditEmpty_Name.SetValueIfDifferent(KMPRuntime.Lang.Databases.TableRows(16, ""));
			#line 22 "iBROWSY_dla_FK_U/Dekrety.wdform"
			// The fore and back colour share one index chosen by v_Czy_mozna_dopisac, so the two
			// always change together. AppConstants maps the index to an actual colour.
			EditEmpty_Name_1.ForeColor = AppConstants.ForeColor(v_Czy_mozna_dopisac ? 32 : 95);
			EditEmpty_Name_1.BackColor = AppConstants.BackColor(v_Czy_mozna_dopisac ? 32 : 95);
			#line 24 "iBROWSY_dla_FK_U/Dekrety.wdform"
			// The F9 caption has only two forms, and v_Ma_urzadzenie alone chooses between them.
			EditEmpty_Name_1.SetTextIfDifferent(v_Ma_urzadzenie ? "F9 Dopisać do DEK IND" : "F9 Dopisać do RDEK");
			#line 26 "iBROWSY_dla_FK_U/Dekrety.wdform"
			// There are three outcomes. When v_Ma_urzadzenie is false the text is "---", whatever
			// v_Jest_urzadzenie holds. For example, v_Ma_urzadzenie true and v_Jest_urzadzenie
			// false gives "Nie".
			EditEmpty_Name_2.SetTextIfDifferent(v_Ma_urzadzenie ? (v_Jest_urzadzenie ? "Tak" : "Nie") : "---");
			#line 28 "iBROWSY_dla_FK_U/Dekrety.wdform"
			// ReadOnly is recomputed from IsSelectMode on every bind, so a change of mode reaches
			// the field on the next BindControls call.
			Editv_Jest_w_RDEK_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			#line 29 "iBROWSY_dla_FK_U/Dekrety.wdform"
			// The string form of v_Jest_w_RDEK is shown here, and
			// Editv_Jest_w_RDEK_Tak_Nie_P_Validated writes the user's edit back into the same
			// property.
			Editv_Jest_w_RDEK_Tak_Nie_P.SetTextIfDifferent(v_Jest_w_RDEK.Tak_Nie_P_String);
			#line 31 "iBROWSY_dla_FK_U/Dekrety.wdform"
			// Row editors are bound only while a row is selected. With no selection,
			// table_5_Dekrety is not read and the row controls keep whatever they last showed.
			// Each column below gets the same four steps: fore colour, back colour, ReadOnly from
			// IsSelectMode, then its field from table_5_Dekrety.
			if (TableDekrety.SelectedRow != null) {
				#line 33 "iBROWSY_dla_FK_U/Dekrety.wdform"
				// v_KOLOR sets the colours of most columns, so recolouring the row means changing
				// that one variable.
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Rejestr_Rejestr.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Rejestr_Rejestr.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Rejestr_Rejestr.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Rejestr_Rejestr.SetTextIfDifferent(table_5_Dekrety.Rejestr.Rejestr);
				#line 34 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_dowodu_Dowod.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_dowodu_Dowod.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_dowodu_Dowod.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_dowodu_Dowod.SetTextIfDifferent(table_5_Dekrety.Nr_dowodu.Dowod);
				#line 35 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_dowodu_Data.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_dowodu_Data.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_dowodu_Data.ReadOnly = executionControl.IsSelectMode;
				// Date, number and amount columns go through SetValueIfDifferent with the typed
				// field. Text and flag columns use SetTextIfDifferent with a string.
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_dowodu_Data.SetValueIfDifferent(table_5_Dekrety.Data_dowodu.Data);
				#line 40 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_kolejny.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_kolejny.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
				// Nr_kolejny is a direct member of the record, unlike the nested
				// Nr_dekretu.Nr_kolejny bound at the end of this block. The two are separate
				// fields.
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_kolejny.SetValueIfDifferent(table_5_Dekrety.Nr_kolejny);
				#line 41 "iBROWSY_dla_FK_U/Dekrety.wdform"
				// The three account columns (synt, subs, anal) take their colours from
				// v_Kolor_konta instead of v_KOLOR, so account cells can be coloured apart from
				// the rest of the row.
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Synt_Konto_synt_.ForeColor = AppConstants.ForeColor(v_Kolor_konta);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Synt_Konto_synt_.BackColor = AppConstants.BackColor(v_Kolor_konta);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Synt_Konto_synt_.SetValueIfDifferent(table_5_Dekrety.Synt_.Konto_synt_);
				#line 43 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Subs_Konto_subs_.ForeColor = AppConstants.ForeColor(v_Kolor_konta);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Subs_Konto_subs_.BackColor = AppConstants.BackColor(v_Kolor_konta);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Subs_Konto_subs_.SetValueIfDifferent(table_5_Dekrety.Subs_.Konto_subs_);
				#line 45 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Anal_Konto_anal_.ForeColor = AppConstants.ForeColor(v_Kolor_konta);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Anal_Konto_anal_.BackColor = AppConstants.BackColor(v_Kolor_konta);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Anal_Konto_anal_.SetValueIfDifferent(table_5_Dekrety.Anal_.Konto_anal_);
				#line 46 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Tresc_Tresc.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Tresc_Tresc.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Tresc_Tresc.SetTextIfDifferent(table_5_Dekrety.Tresc.Tresc);
				#line 47 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_wystawienia_Data.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_wystawienia_Data.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_wystawienia_Data.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_wystawienia_Data.SetValueIfDifferent(table_5_Dekrety.Data_wystawienia.Data);
				#line 49 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.SetTextIfDifferent(table_5_Dekrety.Nr_dokumentu.Nr_dokumentu);
				#line 50 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Obroty_WN_Obroty.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Obroty_WN_Obroty.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Obroty_WN_Obroty.ReadOnly = executionControl.IsSelectMode;
				// The WN and MA amounts are bound to two separate editors from two separate record
				// fields. Nothing here combines or checks them.
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Obroty_WN_Obroty.SetValueIfDifferent(table_5_Dekrety.Obroty_WN.Obroty);
				#line 51 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Obroty_MA_Obroty.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Obroty_MA_Obroty.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Obroty_MA_Obroty.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Obroty_MA_Obroty.SetValueIfDifferent(table_5_Dekrety.Obroty_MA.Obroty);
				#line 53 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.SetTextIfDifferent(table_5_Dekrety.RD_Analityk.RD_analityk_P);
				#line 54 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.SetTextIfDifferent(table_5_Dekrety.RD_Dokumentu.Symb_pary);
				#line 55 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_SL_do_pary_Symb_pary.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_SL_do_pary_Symb_pary.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_SL_do_pary_Symb_pary.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_SL_do_pary_Symb_pary.SetTextIfDifferent(table_5_Dekrety.SL_do_pary.Symb_pary);
				#line 56 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_pary_Nr_pary.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_pary_Nr_pary.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_pary_Nr_pary.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_pary_Nr_pary.SetTextIfDifferent(table_5_Dekrety.Nr_pary.Nr_pary);
				#line 57 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Termin_zaplaty_Data.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Termin_zaplaty_Data.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Termin_zaplaty_Data.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Termin_zaplaty_Data.SetValueIfDifferent(table_5_Dekrety.Termin_zaplaty.Data);
				#line 58 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_zaplaty_Data.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_zaplaty_Data.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_zaplaty_Data.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_zaplaty_Data.SetValueIfDifferent(table_5_Dekrety.Data_zaplaty.Data);
				#line 59 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				// Yes/no columns such as WSK_noty, Zaplata and Czy_VAT are shown through their
				// Tak_Nie_P_String text form, not a boolean value.
				TableDekrety.SelectedRow.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.SetTextIfDifferent(table_5_Dekrety.WSK_noty.Tak_Nie_P_String);
				#line 60 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.SetTextIfDifferent(table_5_Dekrety.Zaplata.Tak_Nie_P_String);
				#line 61 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.SetTextIfDifferent(table_5_Dekrety.Nal_Zob_.Nal_Zob_);
				#line 62 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_wplywu_Data.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_wplywu_Data.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_wplywu_Data.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_wplywu_Data.SetValueIfDifferent(table_5_Dekrety.Data_wplywu.Data);
				#line 63 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.SetTextIfDifferent(table_5_Dekrety.Czy_VAT.Tak_Nie_P_String);
				#line 64 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.SetTextIfDifferent(table_5_Dekrety.Poz_VAT.Nr_VAT);
				#line 65 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.SetValueIfDifferent(table_5_Dekrety.Lp_DZ_.Lp_dziennika);
				#line 66 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_ksiegowania_Data.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_ksiegowania_Data.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_ksiegowania_Data.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Data_ksiegowania_Data.SetValueIfDifferent(table_5_Dekrety.Data_ksiegowania.Data);
				#line 67 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Miesiac_Miesiac.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Miesiac_Miesiac.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Miesiac_Miesiac.SetValueIfDifferent(table_5_Dekrety.Miesiac.Miesiac);
				#line 68 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Rok_Rok.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Rok_Rok.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Rok_Rok.SetValueIfDifferent(table_5_Dekrety.Rok.Rok);
				#line 69 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_BzBo.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_BzBo.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_BzBo.ReadOnly = executionControl.IsSelectMode;
				// BzBo is read from the record's own BzBo_String, not from a nested member as the
				// other columns are.
				TableDekrety.SelectedRow.Edittable_5_Dekrety_BzBo.SetTextIfDifferent(table_5_Dekrety.BzBo_String);
				#line 70 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Operator_Operator.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Operator_Operator.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Operator_Operator.SetTextIfDifferent(table_5_Dekrety.Operator.Operator);
				#line 71 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.SetTextIfDifferent(table_5_Dekrety.AutoDek.Symbol_AUTODEK);
				#line 72 "iBROWSY_dla_FK_U/Dekrety.wdform"
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.ForeColor = AppConstants.ForeColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.BackColor = AppConstants.BackColor(v_KOLOR);
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
				TableDekrety.SelectedRow.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.SetValueIfDifferent(table_5_Dekrety.Nr_dekretu.Nr_kolejny);
			}
			// Runs after every property assignment, and also when no row is selected, so it always
			// sees the fully bound form.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Stores the focused control in CurrentControl. The status message is cleared only when
		/// HasControlChanged reports a change, so a repeated Enter on the same control leaves the
		/// message alone.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			#line 20 "iBROWSY_dla_FK_U/Dekrety.wdform"
			if(executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The order matters. PreviousControl is set to the field being left, named directly rather
		/// than taken from sender, and CurrentControl to whatever now has focus. Both are set
		/// before ExecuteFlow, which gets sender as the source and ActiveControl as the target.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same pattern as the EditEmpty_Name Enter handler: store the control, then clear the
		/// status bar on a real change of control.
		/// </summary>
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			#line 22 "iBROWSY_dla_FK_U/Dekrety.wdform"
			if(executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Updates PreviousControl and CurrentControl before ExecuteFlow, as the other Validated
		/// handlers do.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Stores the focused control and clears the status message when the control has changed.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			#line 26 "iBROWSY_dla_FK_U/Dekrety.wdform"
			if(executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Records the move away from EditEmpty_Name_2, then hands the source and destination
		/// controls to the flow engine.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control) EditEmpty_Name_2;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		private void Editv_Jest_w_RDEK_Tak_Nie_P_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			#line 31 "iBROWSY_dla_FK_U/Dekrety.wdform"
			// Unlike the other fields, this one shows a hint in the status bar listing the
			// accepted answers, again only on a real change of control.
			if(executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void Editv_Jest_w_RDEK_Tak_Nie_P_Validated(object sender, EventArgs e) {
			// Input is written back only when binding is on, the field is enabled, it is not
			// read-only and IsUserModified is set. If any check fails, v_Jest_w_RDEK is left as it
			// was and the flow still runs below.
			if(executionControl.BindControls && Editv_Jest_w_RDEK_Tak_Nie_P.Enabled && !Editv_Jest_w_RDEK_Tak_Nie_P.ReadOnly && Editv_Jest_w_RDEK_Tak_Nie_P.IsUserModified) {
				// FindRangedText receives the typed text, the current string value and
				// range_Tak_Nie_P. Its result is stored in the variable and also put back into the
				// editor, so both hold the same text before the flow runs.
				string value = Common.FindRangedText(Editv_Jest_w_RDEK_Tak_Nie_P.Text, v_Jest_w_RDEK.Tak_Nie_P_String, v_Jest_w_RDEK.range_Tak_Nie_P);
				v_Jest_w_RDEK.Tak_Nie_P_String = value;
				Editv_Jest_w_RDEK_Tak_Nie_P.Text = value;
			}
			// Set only after the write-back, so ExecuteFlow sees the updated v_Jest_w_RDEK.
			executionControl.PreviousControl = (Control) Editv_Jest_w_RDEK_Tak_Nie_P;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// The guard stops the flow running again when PreviousControl is already this control.
		/// When it does run, null is passed as the source control rather than sender.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if(executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e){
		}

		/// <summary>
		/// Every command key passes through here before the default WinForms processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard.IgnoreNextKey flags skip the recording and ProcessKeys below and
			// go straight to the base handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// ProcessKeys is given only a flag, not the key. Recording the key with Keyboard first
			// is the only shown way the key can reach that logic.
			Keyboard.KeyPress(keyData);

			// A true result means the form's key logic consumed the key, so base.ProcessCmdKey
			// never sees it.
			if (ProcessKeys(false))
			{
				return true;
			}

			// Keys the form does not handle fall through to the standard WinForms handling.
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}

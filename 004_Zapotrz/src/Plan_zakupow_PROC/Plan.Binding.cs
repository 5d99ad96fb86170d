/*
 * Copies the parent form's parameters and the current purchase-plan record, with several linked
 * records, into the controls of the Plan form. It sets the caption, the per-plan-number totals in
 * the header, the editors of the selected grid row, the detail editors and the state and captions
 * of the buttons. The work runs in one pass in a fixed order: header, then grid row (only when a
 * row is selected), then detail panel, then buttons, and finally the runtime's active-control
 * update. It writes only control properties and never assigns any record field. A few tests recur
 * throughout: whether the trimmed SyMat is blank (font code 95 rather than 1),
 * executionControl.IsSelectMode (every editable field turns ReadOnly), and
 * parent.PARDlaStanRealizacji.Tak_Nie_P (hides most editing buttons).
 */
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;
using KMPRuntime;
using System.Drawing;
namespace Zapotrz.Plan_zakupow_PROC
{
	public partial class Plan: System.Windows.Forms.Form
	{
		/// <summary>
		/// Recomputes every bound property from current state, so one call brings the form back in
		/// line after the record, the selection or the parent parameters change. It takes no
		/// arguments and returns nothing.
		/// </summary>
		private void BindControls()
		{
			// With no executionControl, or with its BindControls switched off, the method returns
			// before touching anything, so every control keeps its previous text, visibility and
			// enabled state.
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;
			((System.Windows.Forms.Form)this).Text = $"Plan na rok: {KMPRuntime.Lang.Language.Str(this.parent.P_Rok.Rok, "####")}{(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.P_Wydzial.K_Kod_ze_slownika), "") ? $"   Wydział: {this.parent.P_Wydzial.K_Kod_ze_slownika} {KMPRuntime.Lang.Strings.STrim(this.parent.v_Nazwa_wydzialu)}" : "")}";
			// The same year string appears in the header editor so that it matches the caption.
			string textvalue = KMPRuntime.Lang.Language.Str(this.parent.P_Rok.Rok, "####");
			this.EditEmpty_Name.SetTextIfDifferent(textvalue);
			((System.Windows.Forms.Control)this.EditEmpty_Name_1).Visible = this.parent.PARDlaStanRealizacji.Tak_Nie_P || this.parent.v_Filturj_NrplanKontrolera ? KMPRuntime.Lang.Strings.StrEquals(this.parent.v_NrPlanu_1.K_Kod_ze_slownika, this.parent.PARNrPlanu.K_Kod_ze_slownika) : !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.v_NrPlanu_1.K_Kod_ze_slownika), "");
			var textvalue1 = KMPRuntime.Lang.Strings.STrim(this.parent.v_NrPlanu_1.K_Kod_ze_slownika);
			// The header shows the trimmed code, while the match test above compares the untrimmed
			// codes.
			this.EditEmpty_Name_1.SetTextIfDifferent(textvalue1);
			((System.Windows.Forms.Control)this.EditEmpty_Name_2).Visible = this.parent.PARDlaStanRealizacji.Tak_Nie_P || this.parent.v_Filturj_NrplanKontrolera ? KMPRuntime.Lang.Strings.StrEquals(this.parent.v_NrPlanu_1.K_Kod_ze_slownika, this.parent.PARNrPlanu.K_Kod_ze_slownika) : !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.v_NrPlanu_1.K_Kod_ze_slownika), "");
			// The shown total is the planned value plus its correction from the linked record. For
			// example, WartoLc 1000 and KorektaWartosc -150 display 850.
			decimal numbervalue = this.tablePlan_ZakupowLink51.WartoLc.wartosc + this.tablePlan_ZakupowLink51.KorektaWartosc.wartosc;
			this.EditEmpty_Name_2.SetValueIfDifferent(numbervalue);
			((System.Windows.Forms.Control)this.EditEmpty_Name_3).Visible = this.parent.PARDlaStanRealizacji.Tak_Nie_P || this.parent.v_Filturj_NrplanKontrolera ? KMPRuntime.Lang.Strings.StrEquals(this.parent.v_NrPlanu_2.K_Kod_ze_slownika, this.parent.PARNrPlanu.K_Kod_ze_slownika) : !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.v_NrPlanu_2.K_Kod_ze_slownika), "");
			var textvalue2 = KMPRuntime.Lang.Strings.STrim(this.parent.v_NrPlanu_2.K_Kod_ze_slownika);
			this.EditEmpty_Name_3.SetTextIfDifferent(textvalue2);
			((System.Windows.Forms.Control)this.EditEmpty_Name_4).Visible = this.parent.PARDlaStanRealizacji.Tak_Nie_P || this.parent.v_Filturj_NrplanKontrolera ? KMPRuntime.Lang.Strings.StrEquals(this.parent.v_NrPlanu_2.K_Kod_ze_slownika, this.parent.PARNrPlanu.K_Kod_ze_slownika) : !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.v_NrPlanu_2.K_Kod_ze_slownika), "");
			decimal numbervalue_b = this.tablePlan_ZakupowLink60.WartoLc.wartosc + this.tablePlan_ZakupowLink60.KorektaWartosc.wartosc;
			this.EditEmpty_Name_4.SetValueIfDifferent(numbervalue_b);
			((System.Windows.Forms.Control)this.EditEmpty_Name_5).Visible = this.parent.PARDlaStanRealizacji.Tak_Nie_P || this.parent.v_Filturj_NrplanKontrolera ? KMPRuntime.Lang.Strings.StrEquals(this.parent.v_NrPlanu_3.K_Kod_ze_slownika, this.parent.PARNrPlanu.K_Kod_ze_slownika) : !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.v_NrPlanu_3.K_Kod_ze_slownika), "");
			var textvalue3 = KMPRuntime.Lang.Strings.STrim(this.parent.v_NrPlanu_3.K_Kod_ze_slownika);
			this.EditEmpty_Name_5.SetTextIfDifferent(textvalue3);
			((System.Windows.Forms.Control)this.EditEmpty_Name_6).Visible = this.parent.PARDlaStanRealizacji.Tak_Nie_P || this.parent.v_Filturj_NrplanKontrolera ? KMPRuntime.Lang.Strings.StrEquals(this.parent.v_NrPlanu_3.K_Kod_ze_slownika, this.parent.PARNrPlanu.K_Kod_ze_slownika) : !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.v_NrPlanu_3.K_Kod_ze_slownika), "");
			decimal numbervalue_c = this.tablePlan_ZakupowLink69.WartoLc.wartosc + this.tablePlan_ZakupowLink69.KorektaWartosc.wartosc;
			this.EditEmpty_Name_6.SetValueIfDifferent(numbervalue_c);
			// The current record's financial plan number is shown untrimmed, but the visibility of
			// its total below uses the trimmed code.
			var textvalue4 = this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
			this.EditEmpty_Name_7.SetTextIfDifferent(textvalue4);
			((System.Windows.Forms.Control)this.EditEmpty_Name_8).Visible = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika), "");
			// The total for the current record's financial plan number comes from
			// tablePlan_ZakupowLink79 and uses the same sum of planned value and correction.
			decimal numbervalue1 = this.tablePlan_ZakupowLink79.WartoLc.wartosc + this.tablePlan_ZakupowLink79.KorektaWartosc.wartosc;
			this.EditEmpty_Name_8.SetValueIfDifferent(numbervalue1);
			// The editors of the grid row exist only while a row is selected. Without a selection
			// this whole block is skipped and those editors keep whatever was last bound.
			if (this.TablePlan.SelectedRow != null)
			{
				((System.Windows.Forms.Control)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_LpPozycjiGl).Visible = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "") || this.parent.PARDlaStanRealizacji.Tak_Nie_P || this.parent.v_Filturj_NrplanKontrolera || !KMPRuntime.Lang.Strings.StrEquals(this.tablePlan_Zakupow.SyMat, "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.P_Wydzial.K_Kod_ze_slownika), "") && this.tablePlan_Zakupow.LpPozycjiGl == 99999;
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_LpPozycjiGl).Font = Zapotrz.Const.AppConstants.Font(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "") ? 95 : 1);
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_LpPozycjiGl).ReadOnly = this.executionControl.IsSelectMode;
				decimal numbervalue2 = this.tablePlan_Zakupow.LpPozycjiGl;
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_LpPozycjiGl.SetValueIfDifferent(numbervalue2);
				((System.Windows.Forms.Control)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z).Visible = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "") || this.parent.PARDlaStanRealizacji.Tak_Nie_P || this.parent.v_Filturj_NrplanKontrolera || !KMPRuntime.Lang.Strings.StrEquals(this.tablePlan_Zakupow.SyMat, "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.P_Wydzial.K_Kod_ze_slownika), "") && this.tablePlan_Zakupow.LpPozycjiGl == 99999;
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.Font = Zapotrz.Const.AppConstants.Font(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "") ? 95 : 1);
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
				var textvalue5 = this.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z;
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_GrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(textvalue5);
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				var textvalue6 = this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
				// The department column has no visibility or font rule and is always shown.
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.SetTextIfDifferent(textvalue6);
				((System.Windows.Forms.Control)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_SyMat).Visible = this.tablePlan_Zakupow.LpPozycjiGl < 99999;
				// Unlike the other columns, the SyMat font is chosen by whether the row's
				// department code is blank, not by whether SyMat itself is blank.
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_SyMat.Font = Zapotrz.Const.AppConstants.Font(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), "") ? 95 : 1);
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_SyMat.ReadOnly = this.executionControl.IsSelectMode;
				var textvalue7 = this.tablePlan_Zakupow.SyMat;
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_SyMat.SetTextIfDifferent(textvalue7);
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				var textvalue8 = this.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika;
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_NrPlanuFin_K_Kod_ze_slownika.SetTextIfDifferent(textvalue8);
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Nazwa.Font = Zapotrz.Const.AppConstants.Font(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "") ? 95 : 1);
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
				var textvalue9 = this.tablePlan_Zakupow.Nazwa;
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Nazwa.SetTextIfDifferent(textvalue9);
				((System.Windows.Forms.Control)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Miesiac).Visible = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "");
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Miesiac).ForeColor = Zapotrz.Const.AppConstants.ForeColor(this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P ? 124 : 1);
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Miesiac).BackColor = Zapotrz.Const.AppConstants.BackColor(this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P ? 124 : 1);
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Miesiac).ReadOnly = this.executionControl.IsSelectMode;
				decimal numbervalue3 = this.tablePlan_Zakupow.Miesiac;
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Miesiac.SetValueIfDifferent(numbervalue3);
				((System.Windows.Forms.Control)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Ilosc).Visible = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "");
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Ilosc).ForeColor = Zapotrz.Const.AppConstants.ForeColor(this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P && this.v_Ilosc_status99.ilosc == this.tablePlan_Zakupow.IloscPobrana.wartosc && this.tablePlan_Zakupow.IloscPobrana.wartosc > 0 ? 94 : 1);
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Ilosc).BackColor = Zapotrz.Const.AppConstants.BackColor(this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P && this.v_Ilosc_status99.ilosc == this.tablePlan_Zakupow.IloscPobrana.wartosc && this.tablePlan_Zakupow.IloscPobrana.wartosc > 0 ? 94 : 1);
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Ilosc).SetToolTipText(this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P && this.v_Ilosc_status99.ilosc == this.tablePlan_Zakupow.IloscPobrana.wartosc ? "Zatrzymano realizację całej zaplanowanej ilości" : "");
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Ilosc).ReadOnly = this.executionControl.IsSelectMode;
				decimal numbervalue4 = this.tablePlan_Zakupow.Ilosc;
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Ilosc.SetValueIfDifferent(numbervalue4);
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Jm.ReadOnly = this.executionControl.IsSelectMode;
				var textvalue10 = this.tablePlan_Zakupow.Jm;
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_Jm.SetTextIfDifferent(textvalue10);
				((System.Windows.Forms.Control)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WartoLc_wartosc).Visible = KMPRuntime.Lang.Strings.StrEquals(this.parent.P_Wydzial.K_Kod_ze_slownika, "") || KMPRuntime.Lang.Strings.StrEquals(this.parent.P_Wydzial.K_Kod_ze_slownika, this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika);
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WartoLc_wartosc).ForeColor = Zapotrz.Const.AppConstants.ForeColor(this.tablePlan_Zakupow.WartoLc.wartosc > this.parent.vWartoscBezWniosku.Obroty ? 14 : 1);
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WartoLc_wartosc).BackColor = Zapotrz.Const.AppConstants.BackColor(this.tablePlan_Zakupow.WartoLc.wartosc > this.parent.vWartoscBezWniosku.Obroty ? 14 : 1);
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WartoLc_wartosc).Font = Zapotrz.Const.AppConstants.Font(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "") ? 95 : 1);
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WartoLc_wartosc).ReadOnly = this.executionControl.IsSelectMode;
				decimal numbervalue5 = this.tablePlan_Zakupow.WartoLc.wartosc;
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WartoLc_wartosc.SetValueIfDifferent(numbervalue5);
				// Builds a marker from the three blocking flags, always in the order W, K, E. For
				// example, department and EC blocks set with no controller block give "WE", and no
				// flags set give an empty string.
				var textvalue11 = $"{(this.tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P ? "W" : "")}{(this.tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P ? "K" : "")}{(this.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P ? "E" : "")}";
				this.TablePlan.SelectedRow.EditEmpty_Name_11.SetTextIfDifferent(textvalue11);
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_IloscPobrana_wartosc).Font = Zapotrz.Const.AppConstants.Font(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "") ? 95 : 1);
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_IloscPobrana_wartosc).ReadOnly = this.executionControl.IsSelectMode;
				decimal numbervalue6 = this.tablePlan_Zakupow.IloscPobrana.wartosc;
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_IloscPobrana_wartosc.SetValueIfDifferent(numbervalue6);
				((System.Windows.Forms.Control)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc).Visible = KMPRuntime.Lang.Strings.StrEquals(this.parent.P_Wydzial.K_Kod_ze_slownika, "") || KMPRuntime.Lang.Strings.StrEquals(this.parent.P_Wydzial.K_Kod_ze_slownika, this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika);
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc).Font = Zapotrz.Const.AppConstants.Font(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "") ? 95 : 1);
				((KMPRuntime.UI.TextEditor)this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc).ReadOnly = this.executionControl.IsSelectMode;
				decimal numbervalue7 = this.tablePlan_Zakupow.WykonanieWartoLc.wartosc;
				this.TablePlan.SelectedRow.EdittablePlan_Zakupow_WykonanieWartoLc_wartosc.SetValueIfDifferent(numbervalue7);
			}

			((System.Windows.Forms.Control)this.PanelEmpty_Name_1).Visible = this.tablePlan_Zakupow.LpPozycjiGl < 99999;
			((System.Windows.Forms.Control)this.LabelIndeks_materialowy).Visible = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "");
			((System.Windows.Forms.Control)this.EditEmpty_Name_9).Visible = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "");
			var textvalue12 = this.tablePlan_Zakupow.SyMat;
			this.EditEmpty_Name_9.SetTextIfDifferent(textvalue12);
			((System.Windows.Forms.Control)this.EditEmpty_Name_10).Visible = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "");
			var textvalue13 = this.tablePlan_Zakupow.Nazwa;
			this.EditEmpty_Name_10.SetTextIfDifferent(textvalue13);
			((System.Windows.Forms.Control)this.EdittablePlan_ZakupowLink27_Ilosc).Visible = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "");
			((KMPRuntime.UI.TextEditor)this.EdittablePlan_ZakupowLink27_Ilosc).ReadOnly = this.executionControl.IsSelectMode;
			// The detail quantity and values come from tablePlan_ZakupowLink27, not from the
			// current record itself.
			decimal numbervalue8 = this.tablePlan_ZakupowLink27.Ilosc;
			this.EdittablePlan_ZakupowLink27_Ilosc.SetValueIfDifferent(numbervalue8);
			((System.Windows.Forms.Control)this.EdittablePlan_ZakupowLink27_WartoLc_wartosc).Visible = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "");
			((KMPRuntime.UI.TextEditor)this.EdittablePlan_ZakupowLink27_WartoLc_wartosc).ReadOnly = this.executionControl.IsSelectMode;
			decimal numbervalue9 = this.tablePlan_ZakupowLink27.WartoLc.wartosc;
			this.EdittablePlan_ZakupowLink27_WartoLc_wartosc.SetValueIfDifferent(numbervalue9);
			((System.Windows.Forms.Control)this.EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc).Visible = false;
			((KMPRuntime.UI.TextEditor)this.EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc).ReadOnly = this.executionControl.IsSelectMode;
			decimal numbervalue10 = this.tablePlan_ZakupowLink27.KorektaWartosc.wartosc;
			this.EdittablePlan_ZakupowLink27_KorektaWartosc_wartosc.SetValueIfDifferent(numbervalue10);
			// The Excel button is enabled only when the parent has no department (an empty
			// untrimmed code). Its visibility depends separately on the ZP_PLAZAK right, so it can
			// be shown while disabled.
			this.ButtonDo_Excella.Enabled = KMPRuntime.Lang.Strings.StrEquals(this.parent.P_Wydzial.K_Kod_ze_slownika, "");
			((System.Windows.Forms.Control)this.ButtonDo_Excella).Visible = KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_PLAZAK);
			((System.Windows.Forms.Control)this.ButtonPlus).Visible = !this.parent.PARDlaStanRealizacji.Tak_Nie_P;
			((System.Windows.Forms.Control)this.Button_).Visible = !this.parent.PARDlaStanRealizacji.Tak_Nie_P;
			// The correction button's enabled state follows ZP_KORPLZ, but it is hidden
			// unconditionally, so that right has no visible effect here.
			this.ButtonDopisz_korekte.Enabled = KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_KORPLZ);
			((System.Windows.Forms.Control)this.ButtonDopisz_korekte).Visible = false;
			// In each caption the & marks the WinForms mnemonic letter for Alt-key access.
			var textvalue14 = KMPRuntime.Lang.Language.Str("Dopisz k&orektę", "Dopisz k&orektę");
			((System.Windows.Forms.Control)this.ButtonDopisz_korekte).Text = textvalue14;
			// Adding a detailed position needs all three: LpPozycjiGl below 99999, realization
			// mode off and no department financial-plan block.
			this.Button_40.Enabled = this.tablePlan_Zakupow.LpPozycjiGl < 99999 && !this.parent.PARDlaStanRealizacji.Tak_Nie_P && !this.parent.v_czy_Blokada_PlanFinWydzial;
			((System.Windows.Forms.Control)this.Button_40).Visible = !this.parent.PARDlaStanRealizacji.Tak_Nie_P;
			var textvalue15 = KMPRuntime.Lang.Language.Str("F4 Dopisz pozycję &szczegółową", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			((System.Windows.Forms.Control)this.Button_40).Text = textvalue15;
			// The corrections button is shown only with a non-blank department, SyMat and row
			// department and no EC block. Its enabled state depends on ZP_KORPLZ alone.
			this.ButtonKorekty_planu_wydzialu.Enabled = KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_KORPLZ);
			((System.Windows.Forms.Control)this.ButtonKorekty_planu_wydzialu).Visible = !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.P_Wydzial.K_Kod_ze_slownika), "") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), "") && !this.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P;
			((System.Windows.Forms.Control)this.ButtonBlokada_EC).Visible = KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_BLOKPLA) && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.P_Wydzial.K_Kod_ze_slownika), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.PARIdKontrolera.Operator), "") && !this.parent.PARDlaStanRealizacji.Tak_Nie_P;
			var textvalue16 = KMPRuntime.Lang.Language.Str("Blokada EC", "Blokada EC");
			((System.Windows.Forms.Control)this.ButtonBlokada_EC).Text = textvalue16;
			((System.Windows.Forms.Control)this.ButtonBlokada_kontroler).Visible = KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_BLOKPLA) && this.parent.v_Czy_Kontroler_ && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.PARIdKontrolera.Operator), "");
			var textvalue17 = KMPRuntime.Lang.Language.Str("Blokada kontroler", "Blokada kontroler");
			((System.Windows.Forms.Control)this.ButtonBlokada_kontroler).Text = textvalue17;
			((System.Windows.Forms.Control)this.ButtonBlokada_Wydz_).Visible = KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_BLOKPLA) && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.P_Wydzial.K_Kod_ze_slownika), "");
			var textvalue18 = KMPRuntime.Lang.Language.Str("Blokada Wydz.", "Blokada Wydz.");
			((System.Windows.Forms.Control)this.ButtonBlokada_Wydz_).Text = textvalue18;
			// This button is enabled outside realization mode but hidden unconditionally.
			this.ButtonWylicz_zrealizowane.Enabled = !this.parent.PARDlaStanRealizacji.Tak_Nie_P;
			((System.Windows.Forms.Control)this.ButtonWylicz_zrealizowane).Visible = false;
			var textvalue19 = KMPRuntime.Lang.Language.Str("&Wylicz zrealizowane", "&Wylicz zrealizowane");
			((System.Windows.Forms.Control)this.ButtonWylicz_zrealizowane).Text = textvalue19;
			((System.Windows.Forms.Control)this.ButtonIndeks).Visible = !this.parent.PARDlaStanRealizacji.Tak_Nie_P;
			// Adding the remaining-items position depends on the flag from
			// tableGrupaASortCechyPlanuLink36 and on there being no department financial-plan
			// block.
			this.ButtonDopisz_pozycje_Pozostale.Enabled = this.tableGrupaASortCechyPlanuLink36.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P && !this.parent.v_czy_Blokada_PlanFinWydzial;
			((System.Windows.Forms.Control)this.ButtonDopisz_pozycje_Pozostale).Visible = !this.parent.PARDlaStanRealizacji.Tak_Nie_P;
			// Editing is enabled only for records without Wygnerowano and without the department
			// financial-plan block.
			this.Button_15.Enabled = !this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P && !this.parent.v_czy_Blokada_PlanFinWydzial;
			((System.Windows.Forms.Control)this.Button_15).Visible = (this.tablePlan_Zakupow.LpPozycjiGl < this.parent.v_LpPozG_Wykonanie && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), "") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "") || this.tablePlan_Zakupow.LpPozycjiGl == this.parent.v_LpPozG_Wykonanie && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.P_Wydzial.K_Kod_ze_slownika), "")) && !this.parent.PARDlaStanRealizacji.Tak_Nie_P;
			var textvalue20 = KMPRuntime.Lang.Language.Str("F5 &Zmień", "XXXXXXXXXXXXXXX");
			((System.Windows.Forms.Control)this.Button_15).Text = textvalue20;
			// This reads ((not Wygnerowano or quantities equal) and no EC block and no department
			// block) or (department block and WartoLc == 0). Under a department block only the
			// second branch can hold, so deleting is enabled just for zero-value records.
			this.Button_6.Enabled = (!this.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P || this.v_Ilosc_status99.ilosc == this.tablePlan_Zakupow.IloscPobrana.wartosc) && !this.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P && !this.parent.v_czy_Blokada_PlanFinWydzial || this.parent.v_czy_Blokada_PlanFinWydzial && this.tablePlan_Zakupow.WartoLc.wartosc == 0;
			((System.Windows.Forms.Control)this.Button_6).Visible = (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.SyMat), "") ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.P_Wydzial.K_Kod_ze_slownika), "") : true) && !this.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P && this.tablePlan_Zakupow.LpPozycjiGl < this.parent.v_LpPozG_Wykonanie && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika), "") && !this.parent.PARDlaStanRealizacji.Tak_Nie_P;
			var textvalue21 = KMPRuntime.Lang.Language.Str("&Usuń", "XXXXXX");
			((System.Windows.Forms.Control)this.Button_6).Text = textvalue21;
			((System.Windows.Forms.Control)this.ButtonOdblokuj_EC).Visible = KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_BLOKPLO) && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.P_Wydzial.K_Kod_ze_slownika), "") && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.PARIdKontrolera.Operator), "") && !this.parent.PARDlaStanRealizacji.Tak_Nie_P;
			var textvalue22 = KMPRuntime.Lang.Language.Str("Odblokuj EC", "Odblokuj EC");
			((System.Windows.Forms.Control)this.ButtonOdblokuj_EC).Text = textvalue22;
			((System.Windows.Forms.Control)this.ButtonOdblokuj_kontroler).Visible = KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_BLOKPLO) && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.PARIdKontrolera.Operator), "");
			var textvalue23 = KMPRuntime.Lang.Language.Str("Odblokuj kontroler", "Odblokuj kontroler");
			((System.Windows.Forms.Control)this.ButtonOdblokuj_kontroler).Text = textvalue23;
			((System.Windows.Forms.Control)this.ButtonOdblokuj_Wydz_).Visible = KMPRuntime.Auth.Users.HasRight(Zapotrz.Const.AccessRights.ZP_BLOKPLO) && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.P_Wydzial.K_Kod_ze_slownika), "");
			var textvalue24 = KMPRuntime.Lang.Language.Str("Odblokuj Wydz.", "Odblokuj Wydz.");
			((System.Windows.Forms.Control)this.ButtonOdblokuj_Wydz_).Text = textvalue24;
			// Button_10 gets its caption here but has no visibility or enabled rule in this
			// method.
			var textvalue25 = KMPRuntime.Lang.Language.Str("Filtr mc", "XXXXXXXXXX");
			((System.Windows.Forms.Control)this.Button_10).Text = textvalue25;
			((System.Windows.Forms.Control)this.Button_18).Visible = !this.parent.PARDlaStanRealizacji.Tak_Nie_P;
			var textvalue26 = KMPRuntime.Lang.Language.Str("Filtr NrPlanu", "XXXXXXXXXXXXXXXXXX");
			((System.Windows.Forms.Control)this.Button_18).Text = textvalue26;
			((System.Windows.Forms.Control)this.ButtonTylko_z_kwota_powyzej).Text = this.vFiltrWlaczony.Tak_Nie_P ? @"Wszystko" : @"Tylko z kwotą powyżej";
			// Called last, after all visibility and enabled states are set, so the runtime sees
			// the form's final state.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
	}
}

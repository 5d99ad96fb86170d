namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Zapotrz;
    
    
    public partial class Wniosek_zakupowy_edycja_PROC : System.Windows.Forms.Form
    {
        private void BindControls()
        {
            if ((executionControl == null || executionControl.BindControls == false))
            {
                return;
            }
            this.ControlBox = false;
            EditP_NrWniosku.ReadOnly = executionControl.IsSelectMode;
            int __tmpvar1 = P_NrWniosku;
            EditP_NrWniosku.SetValueIfDifferent(((decimal)(__tmpvar1)));
            EdittableRejestrWnioskiZakupoweLink70_DataWniosku.ReadOnly = executionControl.IsSelectMode;
            System.DateTime __tmpvar2 = this.tableRejestrWnioskiZakupoweLink70.DataWniosku;
            EdittableRejestrWnioskiZakupoweLink70_DataWniosku.SetValueIfDifferent(__tmpvar2);
            string __tmpvar3 = (Strings.StrEquals(this.tableROB_Rejestr_zapotrzebowan.TrybObslu, "Z") ? "Zwykły" : (Strings.StrEquals(this.tableROB_Rejestr_zapotrzebowan.TrybObslu, "A") ? "Awaryjny" : (Strings.StrEquals(this.tableROB_Rejestr_zapotrzebowan.TrybObslu, "I") ? "Interwencyjny" : "Wniosek")));
            EditEmpty_Name.SetTextIfDifferent(__tmpvar3);
            this.PanelEmpty_Name.Visible = this.v_Sa_zalaczniki;
            this.PanelEmpty_Name.ForeColor = Zapotrz.Const.AppConstants.ForeColor(this.v_Sa_zalaczniki ? 121 : 1);
            this.PanelEmpty_Name.BackColor = Zapotrz.Const.AppConstants.BackColor(this.v_Sa_zalaczniki ? 121 : 1);
            Editv_PozaPlanemTXT.SetToolTipText(Strings.STrim(this.v_Kontakt_inicjator));
            Editv_PozaPlanemTXT.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar4 = this.v_PozaPlanemTXT;
            Editv_PozaPlanemTXT.SetTextIfDifferent(__tmpvar4);
            string __tmpvar5 = (Strings.StrEquals(Strings.STrim(this.v_Nazwisko_uzytkownika), "") ? "" : "dla: " + Strings.STrim(this.v_Nazwisko_uzytkownika));
            EditEmpty_Name_1.SetTextIfDifferent(__tmpvar5);
            string __tmpvar6 = this.tableRejestrWnioskiZakupoweLink70.Inicjator_Wydzial.K_Kod_ze_slownika + this.tableRejestrWnioskiZakupoweLink70.Inicjator_NazwaWydzialu;
            EditEmpty_Name_2.SetTextIfDifferent(__tmpvar6);
            EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.Enabled = false;
            EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.TabStop = false;
            EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.ReadOnly = (executionControl.IsSelectMode || (this.P_Czy_edycja == false));
            string __tmpvar7 = Common.PrepareMultilineText(this.tableRejestrWnioskiZakupoweLink70.NazwaZamowienia);
            EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.SetValueIfDifferent(__tmpvar7);
            if ((this.TableWniosek_zakupowy_edycja_PROC.SelectedRow != null))
            {
                string __tmpvar8 = this.tableROB_Rejestr_zapotrzebowan.SyMat;
                this.TableWniosek_zakupowy_edycja_PROC.SelectedRow.EdittableROB_Rejestr_zapotrzebowan_SyMat.SetTextIfDifferent(__tmpvar8);
                this.TableWniosek_zakupowy_edycja_PROC.SelectedRow.EditEmpty_Name_7.SetToolTipText(Strings.STrim(this.tableUwagi_do_zapotrzeb_Link61.Tresc));
                string __tmpvar9 = Strings.LeftSubstring(Strings.STrim(this.tableFenterenLink132.NaMat.NZ_asortymentu) + Strings.STrim(this.tableFenterenLink132.Opis), (78 - Strings.SLength(Strings.STrim(this.tableRejzapDostawcaSugerowanyLink52.A30_1)))) + (Strings.StrEquals(Strings.STrim(this.tableRejzapDostawcaSugerowanyLink52.A30_1), "") ? "" : "/ " + Strings.STrim(this.tableRejzapDostawcaSugerowanyLink52.A30_1));
                this.TableWniosek_zakupowy_edycja_PROC.SelectedRow.EditEmpty_Name_7.SetTextIfDifferent(__tmpvar9);
                this.TableWniosek_zakupowy_edycja_PROC.SelectedRow.EdittableROB_Rejestr_zapotrzebowan_Jm.ReadOnly = executionControl.IsSelectMode;
                string __tmpvar10 = this.tableROB_Rejestr_zapotrzebowan.Jm;
                this.TableWniosek_zakupowy_edycja_PROC.SelectedRow.EdittableROB_Rejestr_zapotrzebowan_Jm.SetTextIfDifferent(__tmpvar10);
                ((KMPRuntime.UI.TextEditor)(this.TableWniosek_zakupowy_edycja_PROC.SelectedRow.EdittableROB_Rejestr_zapotrzebowan_Ilosc)).ForeColor = Zapotrz.Const.AppConstants.ForeColor((this.tableROB_Rejestr_zapotrzebowan.Status_R != 99) ? 1 : 104);
                ((KMPRuntime.UI.TextEditor)(this.TableWniosek_zakupowy_edycja_PROC.SelectedRow.EdittableROB_Rejestr_zapotrzebowan_Ilosc)).BackColor = Zapotrz.Const.AppConstants.BackColor((this.tableROB_Rejestr_zapotrzebowan.Status_R != 99) ? 1 : 104);
                ((KMPRuntime.UI.TextEditor)(this.TableWniosek_zakupowy_edycja_PROC.SelectedRow.EdittableROB_Rejestr_zapotrzebowan_Ilosc)).ReadOnly = executionControl.IsSelectMode;
                decimal __tmpvar11 = this.tableROB_Rejestr_zapotrzebowan.Ilosc;
                this.TableWniosek_zakupowy_edycja_PROC.SelectedRow.EdittableROB_Rejestr_zapotrzebowan_Ilosc.SetValueIfDifferent(__tmpvar11);
                ((KMPRuntime.UI.TextEditor)(this.TableWniosek_zakupowy_edycja_PROC.SelectedRow.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc)).ReadOnly = executionControl.IsSelectMode;
                decimal __tmpvar12 = this.tableROB_Rejestr_zapotrzebowan.CenaSugerow.wartosc;
                this.TableWniosek_zakupowy_edycja_PROC.SelectedRow.EdittableROB_Rejestr_zapotrzebowan_CenaSugerow_wartosc.SetValueIfDifferent(__tmpvar12);
                ((KMPRuntime.UI.TextEditor)(this.TableWniosek_zakupowy_edycja_PROC.SelectedRow.Editv_wartosc_wartosc)).ReadOnly = executionControl.IsSelectMode;
                decimal __tmpvar13 = this.v_wartosc.wartosc;
                this.TableWniosek_zakupowy_edycja_PROC.SelectedRow.Editv_wartosc_wartosc.SetValueIfDifferent(__tmpvar13);
                string __tmpvar14 = (Strings.StrEquals(Strings.STrim(this.tableRejzapDostawcaSugerowanyLink52.Nazwa1), "") ? Strings.STrim(this.tableRejzapDostawcaSugerowanyLink52.AdresWWW) : Strings.STrim(this.tableRejzapDostawcaSugerowanyLink52.Nazwa1));
                this.TableWniosek_zakupowy_edycja_PROC.SelectedRow.EditEmpty_Name_8.SetTextIfDifferent(__tmpvar14);
            }
            string __tmpvar15 = "Uwaga. Kolorem czerwonym oznaczono pozycje  odrzucone z  realizacji";
            EditEmpty_Name_3.SetTextIfDifferent(__tmpvar15);
            this.PanelEmpty_Name_2.Visible = this.v_jest_uwaga_do_zap;
            EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.ReadOnly = (executionControl.IsSelectMode || (this.P_Czy_edycja == false));
            string __tmpvar16 = Common.PrepareMultilineText(this.tableRejestrWnioskiZakupoweLink70.Uzasadnienie);
            EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.SetValueIfDifferent(__tmpvar16);
            EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.ReadOnly = (executionControl.IsSelectMode || (this.P_Czy_edycja == false));
            int __tmpvar17 = this.tableRejestrWnioskiZakupoweLink70.LpPozGlownejPlan;
            EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.SetValueIfDifferent(((decimal)(__tmpvar17)));
            string __tmpvar18 = this.tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
            EditEmpty_Name_4.SetTextIfDifferent(__tmpvar18);
            decimal __tmpvar19 = this.v_WartoscOgolem.wartosc;
            Editv_WartoscOgolem_wartosc.SetValueIfDifferent(__tmpvar19);
            EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.ReadOnly = (executionControl.IsSelectMode || (this.P_Czy_edycja == false));
            decimal __tmpvar20 = this.tableRejestrWnioskiZakupoweLink70.WartoscSzacunkowaEUR.wartosc;
            EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.SetValueIfDifferent(__tmpvar20);
            EdittableRejestrWnioskiZakupoweLink70_KursEUR.ReadOnly = (executionControl.IsSelectMode || (this.P_Czy_edycja == false));
            decimal __tmpvar21 = this.tableRejestrWnioskiZakupoweLink70.KursEUR;
            EdittableRejestrWnioskiZakupoweLink70_KursEUR.SetValueIfDifferent(__tmpvar21);
            EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.Enabled = (this.v_P4 && (this.P_Czy_edycja == true));
            EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.TabStop = (this.v_P4 && (this.P_Czy_edycja == true));
            EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.ReadOnly = (executionControl.IsSelectMode || ((this.v_P4 && (this.P_Czy_edycja == true)) == false));
            string __tmpvar22 = this.tableRejestrWnioskiZakupoweLink70.Wyliczenie_PodstawaI_inne;
            EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst.SetTextIfDifferent(__tmpvar22);
            EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.Visible = (Strings.StrEquals(this.v_Tryb_Udzielenia, "2") || Strings.StrEquals(this.v_Tryb_Udzielenia, "3"));
            EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.ReadOnly = (executionControl.IsSelectMode || (this.P_Czy_edycja == false));
            System.DateTime __tmpvar23 = this.tableRejestrWnioskiZakupoweLink70.TerminPodpisaniaUmowy;
            EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania.SetValueIfDifferent(__tmpvar23);
            EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.ReadOnly = (executionControl.IsSelectMode || (this.P_Czy_edycja == false));
            System.DateTime __tmpvar24 = this.tableRejestrWnioskiZakupoweLink70.TermRealizacji_1;
            EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1.SetValueIfDifferent(__tmpvar24);
            EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.ReadOnly = (executionControl.IsSelectMode || (this.v_ZERO_EDYCJI == true));
            string __tmpvar25 = Common.PrepareMultilineText(this.tableRejestrWnioskiZakupoweLink70.UzasadnieniePostepowania);
            EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost.SetValueIfDifferent(__tmpvar25);
            EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.ReadOnly = (executionControl.IsSelectMode || (this.P_Czy_edycja == false));
            string __tmpvar26 = Common.PrepareMultilineText(this.tableRejestrWnioskiZakupoweLink70.WarunkiPostepowania);
            EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa.SetValueIfDifferent(__tmpvar26);
            EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.ReadOnly = (executionControl.IsSelectMode || (this.P_Czy_edycja == false));
            string __tmpvar27 = Common.PrepareMultilineText(this.tableRejestrWnioskiZakupoweLink70.ListaWykonawcow);
            EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow.SetValueIfDifferent(__tmpvar27);
            EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.ReadOnly = (executionControl.IsSelectMode || (this.v_ZERO_EDYCJI == true));
            string __tmpvar28 = Common.PrepareMultilineText(this.tableRejestrWnioskiZakupoweLink70.KryteriumOceny);
            EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny.SetValueIfDifferent(__tmpvar28);
            EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.Visible = (Strings.StrEquals(this.v_Tryb_Udzielenia, "2") || Strings.StrEquals(this.v_Tryb_Udzielenia, "3"));
            EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.ReadOnly = (executionControl.IsSelectMode || (this.P_Czy_edycja == false));
            System.DateTime __tmpvar29 = this.tableRejestrWnioskiZakupoweLink70.TerminOgloszenia;
            EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia.SetValueIfDifferent(__tmpvar29);
            EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.Visible = (Strings.StrEquals(this.v_Tryb_Udzielenia, "2") || Strings.StrEquals(this.v_Tryb_Udzielenia, "3"));
            EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.ReadOnly = (executionControl.IsSelectMode || (this.P_Czy_edycja == false));
            System.DateTime __tmpvar30 = this.tableRejestrWnioskiZakupoweLink70.TerminZlozeniaOferty;
            EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf.SetValueIfDifferent(__tmpvar30);
            EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.Visible = (Strings.StrEquals(this.v_Tryb_Udzielenia, "2") || Strings.StrEquals(this.v_Tryb_Udzielenia, "3"));
            EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.ReadOnly = (executionControl.IsSelectMode || (this.P_Czy_edycja == false));
            System.DateTime __tmpvar31 = this.tableRejestrWnioskiZakupoweLink70.TerminWyboruOferty;
            EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer.SetValueIfDifferent(__tmpvar31);
            EditEmpty_Name_5.Visible = (Strings.StrEquals(this.v_Tryb_Udzielenia, "2") || Strings.StrEquals(this.v_Tryb_Udzielenia, "3"));
            System.DateTime __tmpvar32 = this.tableRejestrWnioskiZakupoweLink70.TerminPodpisaniaUmowy;
            EditEmpty_Name_5.SetValueIfDifferent(__tmpvar32);
            EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.ReadOnly = (executionControl.IsSelectMode || (this.P_Czy_edycja == false));
            string __tmpvar33 = Common.PrepareMultilineText(this.tableRejestrWnioskiZakupoweLink70.SkladKomisji);
            EdittableRejestrWnioskiZakupoweLink70_SkladKomisji.SetValueIfDifferent(__tmpvar33);
            EdittableRejestrWnioskiZakupoweLink70_InneInformacje.ReadOnly = (executionControl.IsSelectMode || (this.v_ZERO_EDYCJI == true));
            string __tmpvar34 = Common.PrepareMultilineText(this.tableRejestrWnioskiZakupoweLink70.InneInformacje);
            EdittableRejestrWnioskiZakupoweLink70_InneInformacje.SetValueIfDifferent(__tmpvar34);
            string __tmpvar35 = this.tableROB_Rejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
            EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod.SetTextIfDifferent(__tmpvar35);
            string __tmpvar36 = this.tableROB_Rejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
            EditEmpty_Name_6.SetTextIfDifferent(__tmpvar36);
            Editv_Opis_1.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar37 = this.v_Opis_1;
            Editv_Opis_1.SetTextIfDifferent(__tmpvar37);
            Editv_Opis_2.Visible = (this.v_Ilosc_podpisow > 1);
            Editv_Opis_2.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar38 = this.v_Opis_2;
            Editv_Opis_2.SetTextIfDifferent(__tmpvar38);
            Editv_Opis_3.Visible = (this.v_Ilosc_podpisow > 2);
            Editv_Opis_3.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar39 = this.v_Opis_3;
            Editv_Opis_3.SetTextIfDifferent(__tmpvar39);
            Editv_Opis_4.Visible = (this.v_Ilosc_podpisow > 3);
            Editv_Opis_4.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar40 = this.v_Opis_4;
            Editv_Opis_4.SetTextIfDifferent(__tmpvar40);
            Editv_Opis_5.Visible = (this.v_Ilosc_podpisow > 4);
            Editv_Opis_5.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar41 = this.v_Opis_5;
            Editv_Opis_5.SetTextIfDifferent(__tmpvar41);
            Editv_Opis_6.Visible = (this.v_Ilosc_podpisow > 5);
            Editv_Opis_6.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar42 = this.v_Opis_6;
            Editv_Opis_6.SetTextIfDifferent(__tmpvar42);
            Editv_Opis_7.Visible = (this.v_Ilosc_podpisow > 6);
            Editv_Opis_7.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar43 = this.v_Opis_7;
            Editv_Opis_7.SetTextIfDifferent(__tmpvar43);
            Editv_Osoba_1.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar44 = this.v_Osoba_1;
            Editv_Osoba_1.SetTextIfDifferent(__tmpvar44);
            Editv_Osoba_2.Visible = (this.v_Ilosc_podpisow > 1);
            Editv_Osoba_2.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar45 = this.v_Osoba_2;
            Editv_Osoba_2.SetTextIfDifferent(__tmpvar45);
            Editv_Osoba_3.Visible = (this.v_Ilosc_podpisow > 2);
            Editv_Osoba_3.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar46 = this.v_Osoba_3;
            Editv_Osoba_3.SetTextIfDifferent(__tmpvar46);
            Editv_Osoba_4.Visible = (this.v_Ilosc_podpisow > 3);
            Editv_Osoba_4.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar47 = this.v_Osoba_4;
            Editv_Osoba_4.SetTextIfDifferent(__tmpvar47);
            Editv_Osoba_5.Visible = (this.v_Ilosc_podpisow > 4);
            Editv_Osoba_5.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar48 = this.v_Osoba_5;
            Editv_Osoba_5.SetTextIfDifferent(__tmpvar48);
            Editv_Osoba_6.Visible = (this.v_Ilosc_podpisow > 5);
            Editv_Osoba_6.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar49 = this.v_Osoba_6;
            Editv_Osoba_6.SetTextIfDifferent(__tmpvar49);
            Editv_Osoba_7.Visible = (this.v_Ilosc_podpisow > 6);
            Editv_Osoba_7.ReadOnly = executionControl.IsSelectMode;
            string __tmpvar50 = this.v_Osoba_7;
            Editv_Osoba_7.SetTextIfDifferent(__tmpvar50);
            Editv_Data_1_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime __tmpvar51 = this.v_Data_1.Data;
            Editv_Data_1_Data.SetValueIfDifferent(__tmpvar51);
            Editv_Data_2_Data.Visible = ((this.v_Ilosc_podpisow > 1) && (this.v_Data_2.Data != new DateTime(0)));
            Editv_Data_2_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime __tmpvar52 = this.v_Data_2.Data;
            Editv_Data_2_Data.SetValueIfDifferent(__tmpvar52);
            Editv_Data_3_Data.Visible = ((this.v_Ilosc_podpisow > 2) && (this.v_Data_3.Data != new DateTime(0)));
            Editv_Data_3_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime __tmpvar53 = this.v_Data_3.Data;
            Editv_Data_3_Data.SetValueIfDifferent(__tmpvar53);
            Editv_Data_4_Data.Visible = ((this.v_Ilosc_podpisow > 3) && (this.v_Data_4.Data != new DateTime(0)));
            Editv_Data_4_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime __tmpvar54 = this.v_Data_4.Data;
            Editv_Data_4_Data.SetValueIfDifferent(__tmpvar54);
            Editv_Data_5_Data.Visible = ((this.v_Ilosc_podpisow > 4) && (this.v_Data_5.Data != new DateTime(0)));
            Editv_Data_5_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime __tmpvar55 = this.v_Data_5.Data;
            Editv_Data_5_Data.SetValueIfDifferent(__tmpvar55);
            Editv_Data_6_Data.Visible = ((this.v_Ilosc_podpisow > 5) && (this.v_Data_6.Data != new DateTime(0)));
            Editv_Data_6_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime __tmpvar56 = this.v_Data_6.Data;
            Editv_Data_6_Data.SetValueIfDifferent(__tmpvar56);
            Editv_Data_7_Data.Visible = ((this.v_Ilosc_podpisow > 6) && (this.v_Data_7.Data != new DateTime(0)));
            Editv_Data_7_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime __tmpvar57 = this.v_Data_7.Data;
            Editv_Data_7_Data.SetValueIfDifferent(__tmpvar57);
            ButtonWydruk.Text = Language.Str("&Zapisz i Wydruk", "&Wydruk");
            ButtonH.Visible = Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), "INFRA");
            ButtonEmpty_Name.Text = Language.Str(this.v_Klawisz_OK, "XXXXXXXXXX");
            ButtonH_1.Visible = this.v_War_1;
            Button_Uwagi_do_pozycji.Visible = this.v_jest_uwaga_do_zap;
            ButtonH_2.Visible = this.v_War_2;
            ButtonH_3.Visible = this.v_War_4;
            ButtonH_4.Visible = this.v_War_5;
            CheckBoxv_P1.Checked = this.v_P1;
            CheckBoxv_P2.Checked = this.v_P2;
            CheckBoxv_P3.Checked = this.v_P3;
            CheckBoxv_P4.Checked = this.v_P4;
            ButtonH_5.Visible = this.v_War_6;
            ButtonH_6.Visible = this.v_War_7;
            ButtonH_7.Visible = this.v_War_8;
            for (int __tmpI0 = 0; (__tmpI0 < ComboBoxv_Tryb_Udzielenia.Items.Count); __tmpI0 = (__tmpI0 + 1))
            {
                if (ComboBoxv_Tryb_Udzielenia.Items[__tmpI0].ToString().StartsWith(this.v_Tryb_Udzielenia))
                {
                    ComboBoxv_Tryb_Udzielenia.SelectedIndex = __tmpI0;
                }
            }
            ButtonH_8.Visible = this.v_War_12;
            ButtonH_9.Visible = this.v_War_10;
            ButtonH_10.Visible = this.v_War_11;
            ButtonH_11.Visible = this.v_War_9;
            ButtonH_12.Visible = this.v_War_13;
            ButtonH_13.Visible = this.v_War_14;
            ButtonH_14.Visible = this.v_War_16;
            ButtonH_15.Visible = this.v_War_17;
            ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.Enabled = false;
            ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.TabStop = false;
            for (int __tmpI1 = 0; (__tmpI1 < ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.Items.Count); __tmpI1 = (__tmpI1 + 1))
            {
                if (ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.Items[__tmpI1].ToString().StartsWith(this.tableRejestrWnioskiZakupoweLink70.KlasyfikacjaZamowienia))
                {
                    ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo.SelectedIndex = __tmpI1;
                }
            }
            ButtonEmpty_Name_1.Text = Language.Str(this.v_Klawisz_OK_2, "XXXXXXXXXX");
            Runtime.UpdateActiveControl(this);
        }
        
        private void EditP_NrWniosku_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditP_NrWniosku_Validated(object sender, System.EventArgs e)
        {
            if ((((executionControl.BindControls && EditP_NrWniosku.Enabled) && (EditP_NrWniosku.ReadOnly == false)) && EditP_NrWniosku.IsUserModified))
            {
                this.P_NrWniosku = ((int)(EditP_NrWniosku.Value));
            }
            executionControl.PreviousControl = EditP_NrWniosku;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableRejestrWnioskiZakupoweLink70_DataWniosku_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRejestrWnioskiZakupoweLink70_DataWniosku_Validated(object sender, System.EventArgs e)
        {
            if ((((executionControl.BindControls && EdittableRejestrWnioskiZakupoweLink70_DataWniosku.Enabled) && (EdittableRejestrWnioskiZakupoweLink70_DataWniosku.ReadOnly == false)) && EdittableRejestrWnioskiZakupoweLink70_DataWniosku.IsUserModified))
            {
                tableRejestrWnioskiZakupoweLink70.DataWniosku = EdittableRejestrWnioskiZakupoweLink70_DataWniosku.Value;
            }
            executionControl.PreviousControl = EdittableRejestrWnioskiZakupoweLink70_DataWniosku;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_PozaPlanemTXT_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

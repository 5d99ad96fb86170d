/*
 * Creates every control on the form, sets its layout and event handlers, then hands the remaining
 * setup to three further methods.
 */
namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
    public partial class Wniosek_zakupowy_edycja_PROC : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            LabelWNIOSEK_ZAKUPOWY_nr = new KMPRuntime.UI.WideLabel();
            EditP_NrWniosku = new KMPRuntime.UI.NumberEditor();
            EdittableRejestrWnioskiZakupoweLink70_DataWniosku = new KMPRuntime.UI.DateEditor();
            EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            LabelTryb_obslugi = new KMPRuntime.UI.WideLabel();
            Labelz_dnia = new KMPRuntime.UI.WideLabel();
            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            Editv_PozaPlanemTXT = new KMPRuntime.UI.TextEditor();
            EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            Label_1 = new KMPRuntime.UI.WideLabel();
            LabelInicjator_postepowania = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia = new KMPRuntime.UI.MultilineEditor();
            Label_2 = new KMPRuntime.UI.WideLabel();
            LabelKrotki_opis_zamowienia = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            Label_3 = new KMPRuntime.UI.WideLabel();
            LabelWyszczegolnienie_przedmiotu_Zamowienia = new KMPRuntime.UI.WideLabel();
            Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_ = new KMPRuntime.UI.WideLabel();
            TableWniosek_zakupowy_edycja_PROC = new Wniosek_zakupowy_edycja_PROCTable();
            EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie = new KMPRuntime.UI.MultilineEditor();
            LabelUzasadnienie_celowosci_zalecen_dla_zakupu = new KMPRuntime.UI.WideLabel();
            Label_4 = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            LabelNumer_pozycji_planu_zakupow = new KMPRuntime.UI.WideLabel();
            EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan = new KMPRuntime.UI.NumberEditor();
            Label_5 = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            LineEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
            Editv_WartoscOgolem_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow = new KMPRuntime.UI.NumberEditor();
            EdittableRejestrWnioskiZakupoweLink70_KursEUR = new KMPRuntime.UI.NumberEditor();
            Labelw_PLN = new KMPRuntime.UI.WideLabel();
            Labelrownowartosc_w_EUR = new KMPRuntime.UI.WideLabel();
            Labelprzyjety_kurs = new KMPRuntime.UI.WideLabel();
            Label_6 = new KMPRuntime.UI.WideLabel();
            LabelSzacunkowa_wartosc_Zamowienia_netto = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
            LabelPodstawa_wyliczenia_wartosci_Zamowienia = new KMPRuntime.UI.WideLabel();
            Label_7 = new KMPRuntime.UI.WideLabel();
            EdittableRejestrWnioskiZakupoweLink70_Wyliczenie_Podst = new KMPRuntime.UI.TextEditor();
            LineEmpty_Name_9 = new KMPRuntime.UI.ExtendedPanel();
            LabelPlanowany_termin_realizacji_zamowienia = new KMPRuntime.UI.WideLabel();
            Labelpodpisania_umowy = new KMPRuntime.UI.WideLabel();
            EdittableRejestrWnioskiZakupoweLink70_TerminPodpisania = new KMPRuntime.UI.DateEditor();
            Labelwykonania_zamowienia = new KMPRuntime.UI.WideLabel();
            EdittableRejestrWnioskiZakupoweLink70_TermRealizacji_1 = new KMPRuntime.UI.DateEditor();
            Label_8 = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_10 = new KMPRuntime.UI.ExtendedPanel();
            LabelPropozycja_trybu_udzielenia_Zamowienia = new KMPRuntime.UI.WideLabel();
            Label_9 = new KMPRuntime.UI.WideLabel();
            Labelwypelnia_Dz_Zaopatrzenia = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_11 = new KMPRuntime.UI.ExtendedPanel();
            EdittableRejestrWnioskiZakupoweLink70_UzasadnieniePost = new KMPRuntime.UI.MultilineEditor();
            LabelUzasadnienie_wyboru_trybu_udzielenia_Zamowienia = new KMPRuntime.UI.WideLabel();
            Label_10 = new KMPRuntime.UI.WideLabel();
            Labelwypelnia_Dz_Zaopatrzenia_1 = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_12 = new KMPRuntime.UI.ExtendedPanel();
            EdittableRejestrWnioskiZakupoweLink70_WarunkiPostepowa = new KMPRuntime.UI.MultilineEditor();
            LabelProponowane_warunki_udzialu_w_postepowaniu_ktory = new KMPRuntime.UI.WideLabel();
            Label_11 = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_13 = new KMPRuntime.UI.ExtendedPanel();
            EdittableRejestrWnioskiZakupoweLink70_ListaWykonawcow = new KMPRuntime.UI.MultilineEditor();
            LabelLista_wykonawcow_do_ktorych_nalezy_skierowac_zapr = new KMPRuntime.UI.WideLabel();
            Label_12 = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_14 = new KMPRuntime.UI.ExtendedPanel();
            EdittableRejestrWnioskiZakupoweLink70_KryteriumOceny = new KMPRuntime.UI.MultilineEditor();
            LabelProponowane_kryteria_oceny_ofert_przy_przetargu = new KMPRuntime.UI.WideLabel();
            Label_13 = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_15 = new KMPRuntime.UI.ExtendedPanel();
            EdittableRejestrWnioskiZakupoweLink70_TerminOgloszenia = new KMPRuntime.UI.DateEditor();
            Labela_ogloszenie_zaproszenie_jesli_dotyczy = new KMPRuntime.UI.WideLabel();
            LabelProponowany_harmonogram_postepowania_zakupowego_ = new KMPRuntime.UI.WideLabel();
            Label_14 = new KMPRuntime.UI.WideLabel();
            Labelb_Termin_skladania_wnioskow_ofert_jesli_dotycz = new KMPRuntime.UI.WideLabel();
            EdittableRejestrWnioskiZakupoweLink70_TerminZlozeniaOf = new KMPRuntime.UI.DateEditor();
            Labelc_Wybor_najkorzystniejszej_Oferty = new KMPRuntime.UI.WideLabel();
            EdittableRejestrWnioskiZakupoweLink70_TerminWyboruOfer = new KMPRuntime.UI.DateEditor();
            Labeld_Wymagany_termin_podpisania_Umowy_zakupowej = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_5 = new KMPRuntime.UI.DateEditor();
            LineEmpty_Name_16 = new KMPRuntime.UI.ExtendedPanel();
            EdittableRejestrWnioskiZakupoweLink70_SkladKomisji = new KMPRuntime.UI.MultilineEditor();
            LabelProponowany_sklad_Komisji_Przetargowej = new KMPRuntime.UI.WideLabel();
            Label_15 = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_17 = new KMPRuntime.UI.ExtendedPanel();
            EdittableRejestrWnioskiZakupoweLink70_InneInformacje = new KMPRuntime.UI.MultilineEditor();
            Label_16 = new KMPRuntime.UI.WideLabel();
            LabelInne_informacje_i_uwagi = new KMPRuntime.UI.WideLabel();
            LineEmpty_Name_18 = new KMPRuntime.UI.ExtendedPanel();
            LabelKlasyfikacja_zamowienia = new KMPRuntime.UI.WideLabel();
            Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby__1 = new KMPRuntime.UI.WideLabel();
            Label_17 = new KMPRuntime.UI.WideLabel();
            PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            LabelNr_Planu_Finansowego = new KMPRuntime.UI.WideLabel();
            EdittableROB_Rejestr_zapotrzebowan_PlanFinansowy_K_Kod = new KMPRuntime.UI.TextEditor();
            LabelPozycja_Planu_Inwestycji = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
            PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_19 = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_20 = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_21 = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_22 = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_23 = new KMPRuntime.UI.ExtendedPanel();
            LineEmpty_Name_24 = new KMPRuntime.UI.ExtendedPanel();
            Editv_Opis_1 = new KMPRuntime.UI.TextEditor();
            Editv_Opis_2 = new KMPRuntime.UI.TextEditor();
            Editv_Opis_3 = new KMPRuntime.UI.TextEditor();
            Editv_Opis_4 = new KMPRuntime.UI.TextEditor();
            Editv_Opis_5 = new KMPRuntime.UI.TextEditor();
            Editv_Opis_6 = new KMPRuntime.UI.TextEditor();
            Editv_Opis_7 = new KMPRuntime.UI.TextEditor();
            Editv_Osoba_1 = new KMPRuntime.UI.TextEditor();
            Editv_Osoba_2 = new KMPRuntime.UI.TextEditor();
            Editv_Osoba_3 = new KMPRuntime.UI.TextEditor();
            Editv_Osoba_4 = new KMPRuntime.UI.TextEditor();
            Editv_Osoba_5 = new KMPRuntime.UI.TextEditor();
            Editv_Osoba_6 = new KMPRuntime.UI.TextEditor();
            Editv_Osoba_7 = new KMPRuntime.UI.TextEditor();
            Editv_Data_1_Data = new KMPRuntime.UI.DateEditor();
            Editv_Data_2_Data = new KMPRuntime.UI.DateEditor();
            Editv_Data_3_Data = new KMPRuntime.UI.DateEditor();
            Editv_Data_4_Data = new KMPRuntime.UI.DateEditor();
            Editv_Data_5_Data = new KMPRuntime.UI.DateEditor();
            Editv_Data_6_Data = new KMPRuntime.UI.DateEditor();
            Editv_Data_7_Data = new KMPRuntime.UI.DateEditor();
            LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            ButtonWydruk = new KMPRuntime.UI.WideButton();
            ButtonH = new KMPRuntime.UI.WideButton();
            ButtonZalaczniki = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            ButtonH_1 = new KMPRuntime.UI.WideButton();
            Button_Uwagi_do_pozycji = new KMPRuntime.UI.WideButton();
            ButtonF5 = new KMPRuntime.UI.WideButton();
            ButtonH_2 = new KMPRuntime.UI.WideButton();
            ButtonH_3 = new KMPRuntime.UI.WideButton();
            ButtonH_4 = new KMPRuntime.UI.WideButton();
            CheckBoxv_P1 = new KMPRuntime.UI.ExtendedCheckBox();
            CheckBoxv_P2 = new KMPRuntime.UI.ExtendedCheckBox();
            CheckBoxv_P3 = new KMPRuntime.UI.ExtendedCheckBox();
            CheckBoxv_P4 = new KMPRuntime.UI.ExtendedCheckBox();
            ButtonH_5 = new KMPRuntime.UI.WideButton();
            ButtonH_6 = new KMPRuntime.UI.WideButton();
            ButtonH_7 = new KMPRuntime.UI.WideButton();
            ComboBoxv_Tryb_Udzielenia = new System.Windows.Forms.ComboBox();
            ButtonH_8 = new KMPRuntime.UI.WideButton();
            ButtonH_9 = new KMPRuntime.UI.WideButton();
            ButtonH_10 = new KMPRuntime.UI.WideButton();
            ButtonH_11 = new KMPRuntime.UI.WideButton();
            ButtonH_12 = new KMPRuntime.UI.WideButton();
            ButtonH_13 = new KMPRuntime.UI.WideButton();
            ButtonH_14 = new KMPRuntime.UI.WideButton();
            ButtonH_15 = new KMPRuntime.UI.WideButton();
            ComboBoxtableRejestrWnioskiZakupoweLink70_KlasyfikacjaZamo = new System.Windows.Forms.ComboBox();
            ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();

            this.SuspendLayout();
            // 
            // LabelWNIOSEK_ZAKUPOWY_nr
            // 
            this.LabelWNIOSEK_ZAKUPOWY_nr.AllowBreak = true;
            this.LabelWNIOSEK_ZAKUPOWY_nr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWNIOSEK_ZAKUPOWY_nr.Font = new System.Drawing.Font("Microsoft Sans Serif" , 14F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.LabelWNIOSEK_ZAKUPOWY_nr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWNIOSEK_ZAKUPOWY_nr.Location = new System.Drawing.Point(2 , 6);
            this.LabelWNIOSEK_ZAKUPOWY_nr.Name = "LabelWNIOSEK_ZAKUPOWY_nr";
            this.LabelWNIOSEK_ZAKUPOWY_nr.Size = new System.Drawing.Size(231 , 24);
            this.LabelWNIOSEK_ZAKUPOWY_nr.TabIndex = 0;
            this.LabelWNIOSEK_ZAKUPOWY_nr.TabStop = false;
            this.LabelWNIOSEK_ZAKUPOWY_nr.Text = "WNIOSEK ZAKUPOWY nr";
            // 
            // EditP_NrWniosku
            // 
            this.EditP_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditP_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditP_NrWniosku.Enabled = false;
            this.EditP_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(238)));
            this.EditP_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditP_NrWniosku.Location = new System.Drawing.Point(242 , 6);
            this.EditP_NrWniosku.Maximum = new decimal(new int[]{99999999 , 0 , 0 , 0});
            this.EditP_NrWniosku.Minimum = new decimal(new int[]{0 , 0 , 0 , 0});
            this.EditP_NrWniosku.Name = "EditP_NrWniosku";
            this.EditP_NrWniosku.Size = new System.Drawing.Size(88 , 26);
            this.EditP_NrWniosku.TabIndex = 2;
            this.EditP_NrWniosku.TabStop = false;
            this.EditP_NrWniosku.Enter += new System.EventHandler(this.EditP_NrWniosku_Enter);
            this.EditP_NrWniosku.Validated += new System.EventHandler(this.EditP_NrWniosku_Validated);
            // 
            // EdittableRejestrWnioskiZakupoweLink70_DataWniosku
            // 
            this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku.Enabled = false;
            this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(238)));
            this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku.Location = new System.Drawing.Point(392 , 6);
            this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku.Name = "EdittableRejestrWnioskiZakupoweLink70_DataWniosku";
            this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku.Size = new System.Drawing.Size(96 , 26);
            this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku.TabIndex = 74;
            this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku.TabStop = false;
            this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku_Enter);
            this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink70_DataWniosku_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(580 , 10);
            this.EditEmpty_Name.Mask = format_v_NrUmowyUE;
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(94 , 20);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelTryb_obslugi
            // 
            this.LabelTryb_obslugi.AllowBreak = true;
            this.LabelTryb_obslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTryb_obslugi.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.LabelTryb_obslugi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTryb_obslugi.Location = new System.Drawing.Point(502 , 11);
            this.LabelTryb_obslugi.Name = "LabelTryb_obslugi";
            this.LabelTryb_obslugi.Size = new System.Drawing.Size(74 , 16);
            this.LabelTryb_obslugi.TabIndex = 0;
            this.LabelTryb_obslugi.TabStop = false;
            this.LabelTryb_obslugi.Text = "Tryb obsługi";
            // 
            // Labelz_dnia
            // 
            this.Labelz_dnia.AllowBreak = true;
            this.Labelz_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelz_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.Labelz_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelz_dnia.Location = new System.Drawing.Point(335 , 18);
            this.Labelz_dnia.Name = "Labelz_dnia";
            this.Labelz_dnia.Size = new System.Drawing.Size(51 , 13);
            this.Labelz_dnia.TabIndex = 0;
            this.Labelz_dnia.TabStop = false;
            this.Labelz_dnia.Text = "z dnia";
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))) , ((int)(((byte)(255)))) , ((int)(((byte)(255)))));
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))) , ((int)(((byte)(0)))) , ((int)(((byte)(0)))));
            this.PanelEmpty_Name.Location = new System.Drawing.Point(685 , 32);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(135 , 36);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.PanelEmpty_Name.Visible = false;
            // 
            // Editv_PozaPlanemTXT
            // 
            this.Editv_PozaPlanemTXT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_PozaPlanemTXT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_PozaPlanemTXT.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.Editv_PozaPlanemTXT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_PozaPlanemTXT.Location = new System.Drawing.Point(502 , 41);
            this.Editv_PozaPlanemTXT.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editv_PozaPlanemTXT.Name = "Editv_PozaPlanemTXT";
            this.Editv_PozaPlanemTXT.Size = new System.Drawing.Size(132 , 20);
            this.Editv_PozaPlanemTXT.TabIndex = 184;
            this.Editv_PozaPlanemTXT.TabStop = true;
            this.Editv_PozaPlanemTXT.Enter += new System.EventHandler(this.Editv_PozaPlanemTXT_Enter);
            this.Editv_PozaPlanemTXT.Validated += new System.EventHandler(this.Editv_PozaPlanemTXT_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))) , ((int)(((byte)(0)))) , ((int)(((byte)(255)))));
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(242 , 42);
            this.EditEmpty_Name_1.Mask = format_v_NrUmowyUE;
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(245 , 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(1 , 68);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(1000 , 130);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LineEmpty_Name
            // 
            this.LineEmpty_Name.Location = new System.Drawing.Point(52 , 68);
            this.LineEmpty_Name.Name = "LineEmpty_Name";
            this.LineEmpty_Name.Size = new System.Drawing.Size(2 , 98);
            this.LineEmpty_Name.TabIndex = 0;
            // 
            // LineEmpty_Name_1
            // 
            this.LineEmpty_Name_1.Location = new System.Drawing.Point(328 , 68);
            this.LineEmpty_Name_1.Name = "LineEmpty_Name_1";
            this.LineEmpty_Name_1.Size = new System.Drawing.Size(2 , 98);
            this.LineEmpty_Name_1.TabIndex = 0;
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(334 , 81);
            this.EditEmpty_Name_2.Mask = format_v_email_Inicjator;
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(635 , 18);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // Label_1
            // 
            this.Label_1.AllowBreak = true;
            this.Label_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_1.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.Label_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_1.Location = new System.Drawing.Point(15 , 83);
            this.Label_1.Name = "Label_1";
            this.Label_1.Size = new System.Drawing.Size(22 , 13);
            this.Label_1.TabIndex = 0;
            this.Label_1.TabStop = false;
            this.Label_1.Text = "1";
            // 
            // LabelInicjator_postepowania
            // 
            this.LabelInicjator_postepowania.AllowBreak = true;
            this.LabelInicjator_postepowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelInicjator_postepowania.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.LabelInicjator_postepowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelInicjator_postepowania.Location = new System.Drawing.Point(69 , 83);
            this.LabelInicjator_postepowania.Name = "LabelInicjator_postepowania";
            this.LabelInicjator_postepowania.Size = new System.Drawing.Size(245 , 13);
            this.LabelInicjator_postepowania.TabIndex = 0;
            this.LabelInicjator_postepowania.TabStop = false;
            this.LabelInicjator_postepowania.Text = "Inicjator postępowania";
            // 
            // LineEmpty_Name_2
            // 
            this.LineEmpty_Name_2.Location = new System.Drawing.Point(1 , 107);
            this.LineEmpty_Name_2.Name = "LineEmpty_Name_2";
            this.LineEmpty_Name_2.Size = new System.Drawing.Size(996 , 2);
            this.LineEmpty_Name_2.TabIndex = 0;
            // 
            // EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia
            // 
            this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.AcceptsReturn = true;
            this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.Location = new System.Drawing.Point(334 , 114);
            this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.Name = "EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia";
            this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.Size = new System.Drawing.Size(635 , 46);
            this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.TabIndex = 78;
            this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.TabStop = true;
            this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia_Enter);
            this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink70_NazwaZamowienia_Validated);
            // 
            // Label_2
            // 
            this.Label_2.AllowBreak = true;
            this.Label_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_2.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.Label_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_2.Location = new System.Drawing.Point(15 , 119);
            this.Label_2.Name = "Label_2";
            this.Label_2.Size = new System.Drawing.Size(22 , 13);
            this.Label_2.TabIndex = 0;
            this.Label_2.TabStop = false;
            this.Label_2.Text = "2";
            // 
            // LabelKrotki_opis_zamowienia
            // 
            this.LabelKrotki_opis_zamowienia.AllowBreak = true;
            this.LabelKrotki_opis_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKrotki_opis_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.LabelKrotki_opis_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKrotki_opis_zamowienia.Location = new System.Drawing.Point(69 , 119);
            this.LabelKrotki_opis_zamowienia.Name = "LabelKrotki_opis_zamowienia";
            this.LabelKrotki_opis_zamowienia.Size = new System.Drawing.Size(245 , 13);
            this.LabelKrotki_opis_zamowienia.TabIndex = 0;
            this.LabelKrotki_opis_zamowienia.TabStop = false;
            this.LabelKrotki_opis_zamowienia.Text = "Krótki opis zamówienia";
            // 
            // LineEmpty_Name_3
            // 
            this.LineEmpty_Name_3.Location = new System.Drawing.Point(1 , 166);
            this.LineEmpty_Name_3.Name = "LineEmpty_Name_3";
            this.LineEmpty_Name_3.Size = new System.Drawing.Size(996 , 2);
            this.LineEmpty_Name_3.TabIndex = 0;
            // 
            // Label_3
            // 
            this.Label_3.AllowBreak = true;
            this.Label_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_3.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.Label_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_3.Location = new System.Drawing.Point(15 , 176);
            this.Label_3.Name = "Label_3";
            this.Label_3.Size = new System.Drawing.Size(22 , 13);
            this.Label_3.TabIndex = 0;
            this.Label_3.TabStop = false;
            this.Label_3.Text = "3";
            // 
            // LabelWyszczegolnienie_przedmiotu_Zamowienia
            // 
            this.LabelWyszczegolnienie_przedmiotu_Zamowienia.AllowBreak = true;
            this.LabelWyszczegolnienie_przedmiotu_Zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyszczegolnienie_przedmiotu_Zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.LabelWyszczegolnienie_przedmiotu_Zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyszczegolnienie_przedmiotu_Zamowienia.Location = new System.Drawing.Point(69 , 176);
            this.LabelWyszczegolnienie_przedmiotu_Zamowienia.Name = "LabelWyszczegolnienie_przedmiotu_Zamowienia";
            this.LabelWyszczegolnienie_przedmiotu_Zamowienia.Size = new System.Drawing.Size(245 , 13);
            this.LabelWyszczegolnienie_przedmiotu_Zamowienia.TabIndex = 0;
            this.LabelWyszczegolnienie_przedmiotu_Zamowienia.TabStop = false;
            this.LabelWyszczegolnienie_przedmiotu_Zamowienia.Text = "Wyszczególnienie przedmiotu Zamówienia";
            // 
            // Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_
            // 
            this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_.AllowBreak = true;
            this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))) , ((int)(((byte)(128)))) , ((int)(((byte)(0)))));
            this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_.Location = new System.Drawing.Point(638 , 176);
            this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_.Name = "Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_";
            this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_.Size = new System.Drawing.Size(330 , 13);
            this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_.TabIndex = 0;
            this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_.TabStop = false;
            this.Labelpo_zmianie_zawartosci_dowolnego_pola_pamietaj_aby_.Text = "po zmianie zawartości dowolnego pola pamiętaj aby wcisnąć [TAB]";
            // 
            // TableWniosek_zakupowy_edycja_PROC
            // 
            this.TableWniosek_zakupowy_edycja_PROC.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableWniosek_zakupowy_edycja_PROC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableWniosek_zakupowy_edycja_PROC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableWniosek_zakupowy_edycja_PROC.Location = new System.Drawing.Point(2 , 206);
            this.TableWniosek_zakupowy_edycja_PROC.Name = "TableWniosek_zakupowy_edycja_PROC";
            this.TableWniosek_zakupowy_edycja_PROC.Size = new System.Drawing.Size(1002 , 318);
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Arial" , 8F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(238)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(22 , 526);
            this.EditEmpty_Name_3.Mask = format_v_NazwaP4;
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(460 , 15);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))) , ((int)(((byte)(255)))) , ((int)(((byte)(255)))));
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))) , ((int)(((byte)(0)))) , ((int)(((byte)(0)))));
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(492 , 526);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(216 , 29);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            this.PanelEmpty_Name_2.Visible = false;
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(1 , 556);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(1000 , 790);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // LineEmpty_Name_4
            // 
            this.LineEmpty_Name_4.Location = new System.Drawing.Point(52 , 556);
            this.LineEmpty_Name_4.Name = "LineEmpty_Name_4";
            this.LineEmpty_Name_4.Size = new System.Drawing.Size(2 , 585);
            this.LineEmpty_Name_4.TabIndex = 0;
            // 
            // LineEmpty_Name_5
            // 
            this.LineEmpty_Name_5.Location = new System.Drawing.Point(328 , 556);
            this.LineEmpty_Name_5.Name = "LineEmpty_Name_5";
            this.LineEmpty_Name_5.Size = new System.Drawing.Size(2 , 582);
            this.LineEmpty_Name_5.TabIndex = 0;
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))) , ((int)(((byte)(255)))) , ((int)(((byte)(255)))));
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))) , ((int)(((byte)(0)))) , ((int)(((byte)(0)))));
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(970 , 556);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(30 , 29);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie
            // 
            this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.AcceptsReturn = true;
            this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.Location = new System.Drawing.Point(334 , 562);
            this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.Name = "EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie";
            this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.Size = new System.Drawing.Size(635 , 46);
            this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.TabIndex = 80;
            this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.TabStop = true;
            this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie_Enter);
            this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink70_Uzasadnienie_Validated);
            // 
            // LabelUzasadnienie_celowosci_zalecen_dla_zakupu
            // 
            this.LabelUzasadnienie_celowosci_zalecen_dla_zakupu.AllowBreak = true;
            this.LabelUzasadnienie_celowosci_zalecen_dla_zakupu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUzasadnienie_celowosci_zalecen_dla_zakupu.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.LabelUzasadnienie_celowosci_zalecen_dla_zakupu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))) , ((int)(((byte)(0)))) , ((int)(((byte)(255)))));
            this.LabelUzasadnienie_celowosci_zalecen_dla_zakupu.Location = new System.Drawing.Point(68 , 566);
            this.LabelUzasadnienie_celowosci_zalecen_dla_zakupu.Name = "LabelUzasadnienie_celowosci_zalecen_dla_zakupu";
            this.LabelUzasadnienie_celowosci_zalecen_dla_zakupu.Size = new System.Drawing.Size(255 , 42);
            this.LabelUzasadnienie_celowosci_zalecen_dla_zakupu.TabIndex = 0;
            this.LabelUzasadnienie_celowosci_zalecen_dla_zakupu.TabStop = false;
            this.LabelUzasadnienie_celowosci_zalecen_dla_zakupu.Text = "Uzasadnienie celowości zaleceń dla zakupu";
            // 
            // Label_4
            // 
            this.Label_4.AllowBreak = true;
            this.Label_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_4.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.Label_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_4.Location = new System.Drawing.Point(14 , 575);
            this.Label_4.Name = "Label_4";
            this.Label_4.Size = new System.Drawing.Size(22 , 13);
            this.Label_4.TabIndex = 0;
            this.Label_4.TabStop = false;
            this.Label_4.Text = "4";
            // 
            // LineEmpty_Name_6
            // 
            this.LineEmpty_Name_6.Location = new System.Drawing.Point(2 , 614);
            this.LineEmpty_Name_6.Name = "LineEmpty_Name_6";
            this.LineEmpty_Name_6.Size = new System.Drawing.Size(995 , 2);
            this.LineEmpty_Name_6.TabIndex = 0;
            // 
            // LabelNumer_pozycji_planu_zakupow
            // 
            this.LabelNumer_pozycji_planu_zakupow.AllowBreak = true;
            this.LabelNumer_pozycji_planu_zakupow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNumer_pozycji_planu_zakupow.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.LabelNumer_pozycji_planu_zakupow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNumer_pozycji_planu_zakupow.Location = new System.Drawing.Point(68 , 621);
            this.LabelNumer_pozycji_planu_zakupow.Name = "LabelNumer_pozycji_planu_zakupow";
            this.LabelNumer_pozycji_planu_zakupow.Size = new System.Drawing.Size(245 , 13);
            this.LabelNumer_pozycji_planu_zakupow.TabIndex = 0;
            this.LabelNumer_pozycji_planu_zakupow.TabStop = false;
            this.LabelNumer_pozycji_planu_zakupow.Text = "Numer pozycji planu zakupów";
            // 
            // EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan
            // 
            this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.Location = new System.Drawing.Point(445 , 621);
            this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.Maximum = new decimal(new int[]{999999 , 0 , 0 , 0});
            this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.Minimum = new decimal(new int[]{0 , 0 , 0 , 0});
            this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.Name = "EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan";
            this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.Size = new System.Drawing.Size(96 , 18);
            this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.TabIndex = 86;
            this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.TabStop = true;
            this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan_Enter);
            this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink70_LpPozGlownejPlan_Validated);
            // 
            // Label_5
            // 
            this.Label_5.AllowBreak = true;
            this.Label_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_5.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ((byte)(0)));
            this.Label_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_5.Location = new System.Drawing.Point(14 , 624);
            this.Label_5.Name = "Label_5";
            this.Label_5.Size = new System.Drawing.Size(22 , 13);
            this.Label_5.TabIndex = 0;
            this.Label_5.TabStop = false;
            this.Label_5.Text = "5";
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(338 , 624);
            this.EditEmpty_Name_4.Mask = "XXXXXXXXXX";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(96 , 16);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // LineEmpty_Name_7
            // 
            this.LineEmpty_Name_7.Location = new System.Drawing.Point(2 , 647);
            this.LineEmpty_Name_7.Name = "LineEmpty_Name_7";
            this.LineEmpty_Name_7.Size = new System.Drawing.Size(995 , 2);
            this.LineEmpty_Name_7.TabIndex = 0;
            // 
            // Editv_WartoscOgolem_wartosc
            // 
            this.Editv_WartoscOgolem_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_WartoscOgolem_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_WartoscOgolem_wartosc.DecimalPlaces = 2;
            this.Editv_WartoscOgolem_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.Editv_WartoscOgolem_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_WartoscOgolem_wartosc.Location = new System.Drawing.Point(385 , 656);
            this.Editv_WartoscOgolem_wartosc.Maximum = new decimal(new int[]{276447231 , 23283 , 0 , 131072});
            this.Editv_WartoscOgolem_wartosc.Minimum = new decimal(new int[]{276447231 , 23283 , 0 , -2147352576});
            this.Editv_WartoscOgolem_wartosc.Name = "Editv_WartoscOgolem_wartosc";
            this.Editv_WartoscOgolem_wartosc.ReadOnly = true;
            this.Editv_WartoscOgolem_wartosc.Size = new System.Drawing.Size(96 , 18);
            this.Editv_WartoscOgolem_wartosc.TabIndex = 8;
            this.Editv_WartoscOgolem_wartosc.TabStop = true;
            this.Editv_WartoscOgolem_wartosc.ThousandsSeparator = true;
            this.Editv_WartoscOgolem_wartosc.Enter += new System.EventHandler(this.Editv_WartoscOgolem_wartosc_Enter);
            this.Editv_WartoscOgolem_wartosc.Validated += new System.EventHandler(this.Editv_WartoscOgolem_wartosc_Validated);
            // 
            // EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow
            // 
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.DecimalPlaces = 2;
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.Location = new System.Drawing.Point(611 , 656);
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.Maximum = new decimal(new int[]{276447231 , 23283 , 0 , 131072});
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.Minimum = new decimal(new int[]{276447231 , 23283 , 0 , -2147352576});
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.Name = "EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow";
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.Size = new System.Drawing.Size(96 , 18);
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.TabIndex = 90;
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.TabStop = true;
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.ThousandsSeparator = true;
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.Enter += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow_Enter);
            this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow.Validated += new System.EventHandler(this.EdittableRejestrWnioskiZakupoweLink70_WartoscSzacunkow_Validated);
            // 
            // EdittableRejestrWnioskiZakupoweLink70_KursEUR
            // 
            this.EdittableRejestrWnioskiZakupoweLink70_KursEUR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestrWnioskiZakupoweLink70_KursEUR.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRejestrWnioskiZakupoweLink70_KursEUR.DecimalPlaces = 5;
            this.EdittableRejestrWnioskiZakupoweLink70_KursEUR.Font = new System.Drawing.Font("Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ((byte)(177)));
            this.EdittableRejestrWnioskiZakupoweLink70_KursEUR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestrWnioskiZakupoweLink70_KursEUR.Location = new System.Drawing.Point(812 , 656);
            this.EdittableRejestrWnioskiZakupoweLink70_KursEUR.Maximum = new decimal(new int[]{- 1530494977 , 232830 , 0 , 327680});
            this.EdittableRejestrWnioskiZakupoweLink70_KursEUR.Minimum = new decimal(new int[]{0 , 0 , 0 , 0});
            this.EdittableRejestrWnioskiZakupoweLink70_KursEUR.Name = "EdittableRejestrWnioskiZakupoweLink70_KursEUR";
            this.EdittableRejestrWnioskiZakupoweLink70_KursEUR.Size = new System.Drawing.Size(96 , 16);
            this.EdittableRejestrWnioskiZakupoweLink70_KursEUR.TabIndex = 88;
            this.EdittableRejestrWnioskiZakupoweLink70_KursEUR.TabStop = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}

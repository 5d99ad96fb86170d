namespace Zapotrz.iBROWSY_dla_FK_U
{
    public partial class Browse_Parametry_FK : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.LabelCzy_zakup_zwolniony_ = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.LabelMiesiac_obrachunkowy = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.LabelRok_obrachunkowy = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelSystem_wersja = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_System_wersja = new KMPRuntime.UI.TextEditor();
            this.LabelZA_Czy_pow_nr_fak_ = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.LabelSP_Czy_pow_nr_fak_ = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.LabelDomyslny_RD_Anal = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            this.LabelOstatni_nr_przelewu_ = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu = new KMPRuntime.UI.NumberEditor();
            this.LabelPodstawa_dni_do_NOT_ = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Podstawa_dni_do_NOT = new KMPRuntime.UI.NumberEditor();
            this.LabelMin_Il_dni_dla_odset = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Min_Il_dni_dla_odset = new KMPRuntime.UI.NumberEditor();
            this.LabelOstatni_nr_NOTY = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET = new KMPRuntime.UI.NumberEditor();
            this.LabelW_BLEDU_ZAOKRAGL_PK = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK = new KMPRuntime.UI.TextEditor();
            this.LabelDomyslny_symbol_GRZ_ = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Domyslny_symbol_GRZ = new KMPRuntime.UI.TextEditor();
            this.LabelDomyslny_OUTPUT = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Domyslny_OUTPUT = new KMPRuntime.UI.TextEditor();
            this.LabelIl_uzytkow = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Il_uzytkow = new KMPRuntime.UI.TextEditor();
            this.LabelStan_FK1_Kasa2 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Stan_FK1_Kasa2 = new KMPRuntime.UI.TextEditor();
            this.LabelSciezka_do_SPRW_1 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Sciezka_do_SPRW_1 = new KMPRuntime.UI.TextEditor();
            this.LabelSciezka_do_SPRW_2 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Sciezka_do_SPRW_2 = new KMPRuntime.UI.TextEditor();
            this.Label_1_wer_bil_T = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_1_wer_bil_T = new KMPRuntime.UI.TextEditor();
            this.LabelTresc_na_rap_kasow_ = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Tresc_na_rap_kasow_ = new KMPRuntime.UI.TextEditor();
            this.LabelZS_Czy_pow_nr_dow_ = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_ = new KMPRuntime.UI.TextEditor();
            this.LabelTlusty_kon_urz = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Tlustykon_urz = new KMPRuntime.UI.TextEditor();
            this.LabelNr_licencji = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Nr_licencji = new KMPRuntime.UI.TextEditor();
            this.LabelKlucz = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Klucz = new KMPRuntime.UI.TextEditor();
            this.LabelKoszty_upomnienia = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Koszty_upomnienia = new KMPRuntime.UI.TextEditor();
            this.LabelCzy_przn_kontrach = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Czy_przn_kontrach = new KMPRuntime.UI.TextEditor();
            this.LabelKs_urz_Dekret_kasy_ = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy = new KMPRuntime.UI.TextEditor();
            this.LabelData_gra_IMPORTVAT = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Data_gra_IMPORTVAT = new KMPRuntime.UI.TextEditor();
            this.LabelSuma_sald_kontrahent = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Suma_sald_kontrahent = new KMPRuntime.UI.TextEditor();
            this.LabelPrzesun_MC_KALEND_2 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8 = new KMPRuntime.UI.TextEditor();
            this.LabelPole_20 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
            this.EdittableParametry_FK_Vat_2000 = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelCzy_zakup_zwolniony_
            // 
            this.LabelCzy_zakup_zwolniony_.AllowBreak = true;
            this.LabelCzy_zakup_zwolniony_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_zakup_zwolniony_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCzy_zakup_zwolniony_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_zakup_zwolniony_.Location = new System.Drawing.Point(15, 3);
            this.LabelCzy_zakup_zwolniony_.Name = "LabelCzy_zakup_zwolniony_";
            this.LabelCzy_zakup_zwolniony_.Size = new System.Drawing.Size(152, 18);
            this.LabelCzy_zakup_zwolniony_.TabIndex = 0;
            this.LabelCzy_zakup_zwolniony_.TabStop = false;
            this.LabelCzy_zakup_zwolniony_.Text = "Czy zakup zwolniony :";
            // 
            // EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P
            // 
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Location = new System.Drawing.Point(188, 3);
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Mask = "X";
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Name = "EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P";
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.ReadOnly = true;
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.TabIndex = 1;
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.TabStop = true;
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P_Enter);
            this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P_Validated);
            // 
            // LabelMiesiac_obrachunkowy
            // 
            this.LabelMiesiac_obrachunkowy.AllowBreak = true;
            this.LabelMiesiac_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac_obrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMiesiac_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac_obrachunkowy.Location = new System.Drawing.Point(15, 20);
            this.LabelMiesiac_obrachunkowy.Name = "LabelMiesiac_obrachunkowy";
            this.LabelMiesiac_obrachunkowy.Size = new System.Drawing.Size(152, 18);
            this.LabelMiesiac_obrachunkowy.TabIndex = 0;
            this.LabelMiesiac_obrachunkowy.TabStop = false;
            this.LabelMiesiac_obrachunkowy.Text = "Miesiąc obrachunkowy:";
            // 
            // EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac
            // 
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Location = new System.Drawing.Point(188, 20);
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Name = "EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac";
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.ReadOnly = true;
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Size = new System.Drawing.Size(16, 18);
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.TabIndex = 2;
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.TabStop = true;
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Enter += new System.EventHandler(this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac_Enter);
            this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Validated += new System.EventHandler(this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac_Validated);
            // 
            // LabelRok_obrachunkowy
            // 
            this.LabelRok_obrachunkowy.AllowBreak = true;
            this.LabelRok_obrachunkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_obrachunkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRok_obrachunkowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_obrachunkowy.Location = new System.Drawing.Point(15, 36);
            this.LabelRok_obrachunkowy.Name = "LabelRok_obrachunkowy";
            this.LabelRok_obrachunkowy.Size = new System.Drawing.Size(116, 18);
            this.LabelRok_obrachunkowy.TabIndex = 0;
            this.LabelRok_obrachunkowy.TabStop = false;
            this.LabelRok_obrachunkowy.Text = "Rok obrachunkowy";
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(165, 36);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = ":";
            // 
            // EdittableParametry_FK_Rok_obrachunkowy_Rok
            // 
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Location = new System.Drawing.Point(188, 36);
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Name = "EdittableParametry_FK_Rok_obrachunkowy_Rok";
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.ReadOnly = true;
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Size = new System.Drawing.Size(30, 18);
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.TabIndex = 3;
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.TabStop = true;
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Enter += new System.EventHandler(this.EdittableParametry_FK_Rok_obrachunkowy_Rok_Enter);
            this.EdittableParametry_FK_Rok_obrachunkowy_Rok.Validated += new System.EventHandler(this.EdittableParametry_FK_Rok_obrachunkowy_Rok_Validated);
            // 
            // LabelSystem_wersja
            // 
            this.LabelSystem_wersja.AllowBreak = true;
            this.LabelSystem_wersja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSystem_wersja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSystem_wersja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSystem_wersja.Location = new System.Drawing.Point(15, 52);
            this.LabelSystem_wersja.Name = "LabelSystem_wersja";
            this.LabelSystem_wersja.Size = new System.Drawing.Size(109, 18);
            this.LabelSystem_wersja.TabIndex = 0;
            this.LabelSystem_wersja.TabStop = false;
            this.LabelSystem_wersja.Text = "System / wersja";
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(165, 52);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = ":";
            // 
            // EdittableParametry_FK_System_wersja
            // 
            this.EdittableParametry_FK_System_wersja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_System_wersja.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_System_wersja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_System_wersja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_System_wersja.Location = new System.Drawing.Point(188, 52);
            this.EdittableParametry_FK_System_wersja.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_System_wersja.Name = "EdittableParametry_FK_System_wersja";
            this.EdittableParametry_FK_System_wersja.ReadOnly = true;
            this.EdittableParametry_FK_System_wersja.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_System_wersja.TabIndex = 4;
            this.EdittableParametry_FK_System_wersja.TabStop = true;
            this.EdittableParametry_FK_System_wersja.Enter += new System.EventHandler(this.EdittableParametry_FK_System_wersja_Enter);
            this.EdittableParametry_FK_System_wersja.Validated += new System.EventHandler(this.EdittableParametry_FK_System_wersja_Validated);
            // 
            // LabelZA_Czy_pow_nr_fak_
            // 
            this.LabelZA_Czy_pow_nr_fak_.AllowBreak = true;
            this.LabelZA_Czy_pow_nr_fak_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZA_Czy_pow_nr_fak_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZA_Czy_pow_nr_fak_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZA_Czy_pow_nr_fak_.Location = new System.Drawing.Point(15, 68);
            this.LabelZA_Czy_pow_nr_fak_.Name = "LabelZA_Czy_pow_nr_fak_";
            this.LabelZA_Czy_pow_nr_fak_.Size = new System.Drawing.Size(152, 18);
            this.LabelZA_Czy_pow_nr_fak_.TabIndex = 0;
            this.LabelZA_Czy_pow_nr_fak_.TabStop = false;
            this.LabelZA_Czy_pow_nr_fak_.Text = "ZA. Czy pow. nr fak.:";
            // 
            // EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P
            // 
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Location = new System.Drawing.Point(188, 68);
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Mask = "X";
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Name = "EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P";
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.ReadOnly = true;
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.TabIndex = 5;
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.TabStop = true;
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P_Enter);
            this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P_Validated);
            // 
            // LabelSP_Czy_pow_nr_fak_
            // 
            this.LabelSP_Czy_pow_nr_fak_.AllowBreak = true;
            this.LabelSP_Czy_pow_nr_fak_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSP_Czy_pow_nr_fak_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSP_Czy_pow_nr_fak_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSP_Czy_pow_nr_fak_.Location = new System.Drawing.Point(15, 84);
            this.LabelSP_Czy_pow_nr_fak_.Name = "LabelSP_Czy_pow_nr_fak_";
            this.LabelSP_Czy_pow_nr_fak_.Size = new System.Drawing.Size(152, 18);
            this.LabelSP_Czy_pow_nr_fak_.TabIndex = 0;
            this.LabelSP_Czy_pow_nr_fak_.TabStop = false;
            this.LabelSP_Czy_pow_nr_fak_.Text = "SP. Czy pow. nr fak.:";
            // 
            // EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P
            // 
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Location = new System.Drawing.Point(188, 84);
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Mask = "X";
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Name = "EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P";
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.ReadOnly = true;
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.TabIndex = 6;
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.TabStop = true;
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P_Enter);
            this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P_Validated);
            // 
            // LabelDomyslny_RD_Anal
            // 
            this.LabelDomyslny_RD_Anal.AllowBreak = true;
            this.LabelDomyslny_RD_Anal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDomyslny_RD_Anal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDomyslny_RD_Anal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDomyslny_RD_Anal.Location = new System.Drawing.Point(15, 101);
            this.LabelDomyslny_RD_Anal.Name = "LabelDomyslny_RD_Anal";
            this.LabelDomyslny_RD_Anal.Size = new System.Drawing.Size(116, 18);
            this.LabelDomyslny_RD_Anal.TabIndex = 0;
            this.LabelDomyslny_RD_Anal.TabStop = false;
            this.LabelDomyslny_RD_Anal.Text = "Domyslny RD Anal";
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(165, 101);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = ":";
            // 
            // EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P
            // 
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Location = new System.Drawing.Point(188, 101);
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Mask = "U";
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Name = "EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P";
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.ReadOnly = true;
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Size = new System.Drawing.Size(10, 18);
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.TabIndex = 7;
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.TabStop = true;
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Enter += new System.EventHandler(this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P_Enter);
            this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Validated += new System.EventHandler(this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P_Validated);
            // 
            // LabelOstatni_nr_przelewu_
            // 
            this.LabelOstatni_nr_przelewu_.AllowBreak = true;
            this.LabelOstatni_nr_przelewu_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOstatni_nr_przelewu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOstatni_nr_przelewu_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOstatni_nr_przelewu_.Location = new System.Drawing.Point(15, 117);
            this.LabelOstatni_nr_przelewu_.Name = "LabelOstatni_nr_przelewu_";
            this.LabelOstatni_nr_przelewu_.Size = new System.Drawing.Size(152, 18);
            this.LabelOstatni_nr_przelewu_.TabIndex = 0;
            this.LabelOstatni_nr_przelewu_.TabStop = false;
            this.LabelOstatni_nr_przelewu_.Text = "Ostatni nr przelewu :";
            // 
            // EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu
            // 
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Location = new System.Drawing.Point(188, 117);
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Name = "EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu";
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.ReadOnly = true;
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Size = new System.Drawing.Size(44, 18);
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.TabIndex = 8;
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.TabStop = true;
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Enter += new System.EventHandler(this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu_Enter);
            this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Validated += new System.EventHandler(this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu_Validated);
            // 
            // LabelPodstawa_dni_do_NOT_
            // 
            this.LabelPodstawa_dni_do_NOT_.AllowBreak = true;
            this.LabelPodstawa_dni_do_NOT_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPodstawa_dni_do_NOT_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPodstawa_dni_do_NOT_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPodstawa_dni_do_NOT_.Location = new System.Drawing.Point(15, 133);
            this.LabelPodstawa_dni_do_NOT_.Name = "LabelPodstawa_dni_do_NOT_";
            this.LabelPodstawa_dni_do_NOT_.Size = new System.Drawing.Size(152, 18);
            this.LabelPodstawa_dni_do_NOT_.TabIndex = 0;
            this.LabelPodstawa_dni_do_NOT_.TabStop = false;
            this.LabelPodstawa_dni_do_NOT_.Text = "Podstawa dni do NOT :";
            // 
            // EdittableParametry_FK_Podstawa_dni_do_NOT
            // 
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Location = new System.Drawing.Point(188, 133);
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Name = "EdittableParametry_FK_Podstawa_dni_do_NOT";
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.ReadOnly = true;
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Size = new System.Drawing.Size(22, 18);
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.TabIndex = 9;
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.TabStop = true;
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Enter += new System.EventHandler(this.EdittableParametry_FK_Podstawa_dni_do_NOT_Enter);
            this.EdittableParametry_FK_Podstawa_dni_do_NOT.Validated += new System.EventHandler(this.EdittableParametry_FK_Podstawa_dni_do_NOT_Validated);
            // 
            // LabelMin_Il_dni_dla_odset
            // 
            this.LabelMin_Il_dni_dla_odset.AllowBreak = true;
            this.LabelMin_Il_dni_dla_odset.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMin_Il_dni_dla_odset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMin_Il_dni_dla_odset.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMin_Il_dni_dla_odset.Location = new System.Drawing.Point(15, 150);
            this.LabelMin_Il_dni_dla_odset.Name = "LabelMin_Il_dni_dla_odset";
            this.LabelMin_Il_dni_dla_odset.Size = new System.Drawing.Size(152, 18);
            this.LabelMin_Il_dni_dla_odset.TabIndex = 0;
            this.LabelMin_Il_dni_dla_odset.TabStop = false;
            this.LabelMin_Il_dni_dla_odset.Text = "Min.Il.dni dla odset:";
            // 
            // EdittableParametry_FK_Min_Il_dni_dla_odset
            // 
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Location = new System.Drawing.Point(188, 150);
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Name = "EdittableParametry_FK_Min_Il_dni_dla_odset";
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.ReadOnly = true;
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Size = new System.Drawing.Size(22, 18);
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.TabIndex = 10;
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.TabStop = true;
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Enter += new System.EventHandler(this.EdittableParametry_FK_Min_Il_dni_dla_odset_Enter);
            this.EdittableParametry_FK_Min_Il_dni_dla_odset.Validated += new System.EventHandler(this.EdittableParametry_FK_Min_Il_dni_dla_odset_Validated);
            // 
            // LabelOstatni_nr_NOTY
            // 
            this.LabelOstatni_nr_NOTY.AllowBreak = true;
            this.LabelOstatni_nr_NOTY.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOstatni_nr_NOTY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOstatni_nr_NOTY.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOstatni_nr_NOTY.Location = new System.Drawing.Point(15, 166);
            this.LabelOstatni_nr_NOTY.Name = "LabelOstatni_nr_NOTY";
            this.LabelOstatni_nr_NOTY.Size = new System.Drawing.Size(109, 18);
            this.LabelOstatni_nr_NOTY.TabIndex = 0;
            this.LabelOstatni_nr_NOTY.TabStop = false;
            this.LabelOstatni_nr_NOTY.Text = "Ostatni nr NOTY";
            // 
            // LabelEmpty_Name_3
            // 
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(165, 166);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = ":";
            // 
            // EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET
            // 
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Location = new System.Drawing.Point(188, 166);
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Name = "EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET";
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.ReadOnly = true;
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Size = new System.Drawing.Size(44, 18);
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.TabIndex = 11;
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.TabStop = true;
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Enter += new System.EventHandler(this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_Enter);
            this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET.Validated += new System.EventHandler(this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_Validated);
            // 
            // LabelW_BLEDU_ZAOKRAGL_PK
            // 
            this.LabelW_BLEDU_ZAOKRAGL_PK.AllowBreak = true;
            this.LabelW_BLEDU_ZAOKRAGL_PK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelW_BLEDU_ZAOKRAGL_PK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelW_BLEDU_ZAOKRAGL_PK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelW_BLEDU_ZAOKRAGL_PK.Location = new System.Drawing.Point(15, 182);
            this.LabelW_BLEDU_ZAOKRAGL_PK.Name = "LabelW_BLEDU_ZAOKRAGL_PK";
            this.LabelW_BLEDU_ZAOKRAGL_PK.Size = new System.Drawing.Size(152, 18);
            this.LabelW_BLEDU_ZAOKRAGL_PK.TabIndex = 0;
            this.LabelW_BLEDU_ZAOKRAGL_PK.TabStop = false;
            this.LabelW_BLEDU_ZAOKRAGL_PK.Text = "W. BLEDU ZAOKRAGL PK:";
            // 
            // EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK
            // 
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Location = new System.Drawing.Point(188, 182);
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Name = "EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK";
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.ReadOnly = true;
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.TabIndex = 12;
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.TabStop = true;
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Enter += new System.EventHandler(this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK_Enter);
            this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Validated += new System.EventHandler(this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK_Validated);
            // 
            // LabelDomyslny_symbol_GRZ_
            // 
            this.LabelDomyslny_symbol_GRZ_.AllowBreak = true;
            this.LabelDomyslny_symbol_GRZ_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDomyslny_symbol_GRZ_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDomyslny_symbol_GRZ_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDomyslny_symbol_GRZ_.Location = new System.Drawing.Point(15, 198);
            this.LabelDomyslny_symbol_GRZ_.Name = "LabelDomyslny_symbol_GRZ_";
            this.LabelDomyslny_symbol_GRZ_.Size = new System.Drawing.Size(152, 18);
            this.LabelDomyslny_symbol_GRZ_.TabIndex = 0;
            this.LabelDomyslny_symbol_GRZ_.TabStop = false;
            this.LabelDomyslny_symbol_GRZ_.Text = "Domyslny symbol GRZ :";
            // 
            // EdittableParametry_FK_Domyslny_symbol_GRZ
            // 
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Location = new System.Drawing.Point(188, 198);
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Name = "EdittableParametry_FK_Domyslny_symbol_GRZ";
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.ReadOnly = true;
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.TabIndex = 13;
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.TabStop = true;
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Enter += new System.EventHandler(this.EdittableParametry_FK_Domyslny_symbol_GRZ_Enter);
            this.EdittableParametry_FK_Domyslny_symbol_GRZ.Validated += new System.EventHandler(this.EdittableParametry_FK_Domyslny_symbol_GRZ_Validated);
            // 
            // LabelDomyslny_OUTPUT
            // 
            this.LabelDomyslny_OUTPUT.AllowBreak = true;
            this.LabelDomyslny_OUTPUT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDomyslny_OUTPUT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelDomyslny_OUTPUT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDomyslny_OUTPUT.Location = new System.Drawing.Point(15, 214);
            this.LabelDomyslny_OUTPUT.Name = "LabelDomyslny_OUTPUT";
            this.LabelDomyslny_OUTPUT.Size = new System.Drawing.Size(109, 18);
            this.LabelDomyslny_OUTPUT.TabIndex = 0;
            this.LabelDomyslny_OUTPUT.TabStop = false;
            this.LabelDomyslny_OUTPUT.Text = "Domyslny OUTPUT";
            // 
            // LabelEmpty_Name_4
            // 
            this.LabelEmpty_Name_4.AllowBreak = true;
            this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(165, 214);
            this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
            this.LabelEmpty_Name_4.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_4.TabIndex = 0;
            this.LabelEmpty_Name_4.TabStop = false;
            this.LabelEmpty_Name_4.Text = ":";
            // 
            // EdittableParametry_FK_Domyslny_OUTPUT
            // 
            this.EdittableParametry_FK_Domyslny_OUTPUT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Domyslny_OUTPUT.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Domyslny_OUTPUT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Domyslny_OUTPUT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Domyslny_OUTPUT.Location = new System.Drawing.Point(188, 214);
            this.EdittableParametry_FK_Domyslny_OUTPUT.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Domyslny_OUTPUT.Name = "EdittableParametry_FK_Domyslny_OUTPUT";
            this.EdittableParametry_FK_Domyslny_OUTPUT.ReadOnly = true;
            this.EdittableParametry_FK_Domyslny_OUTPUT.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Domyslny_OUTPUT.TabIndex = 14;
            this.EdittableParametry_FK_Domyslny_OUTPUT.TabStop = true;
            this.EdittableParametry_FK_Domyslny_OUTPUT.Enter += new System.EventHandler(this.EdittableParametry_FK_Domyslny_OUTPUT_Enter);
            this.EdittableParametry_FK_Domyslny_OUTPUT.Validated += new System.EventHandler(this.EdittableParametry_FK_Domyslny_OUTPUT_Validated);
            // 
            // LabelIl_uzytkow
            // 
            this.LabelIl_uzytkow.AllowBreak = true;
            this.LabelIl_uzytkow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIl_uzytkow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIl_uzytkow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIl_uzytkow.Location = new System.Drawing.Point(15, 231);
            this.LabelIl_uzytkow.Name = "LabelIl_uzytkow";
            this.LabelIl_uzytkow.Size = new System.Drawing.Size(72, 18);
            this.LabelIl_uzytkow.TabIndex = 0;
            this.LabelIl_uzytkow.TabStop = false;
            this.LabelIl_uzytkow.Text = "Il.uzytkow";
            // 
            // LabelEmpty_Name_5
            // 
            this.LabelEmpty_Name_5.AllowBreak = true;
            this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(165, 231);
            this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
            this.LabelEmpty_Name_5.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_5.TabIndex = 0;
            this.LabelEmpty_Name_5.TabStop = false;
            this.LabelEmpty_Name_5.Text = ":";
            // 
            // EdittableParametry_FK_Il_uzytkow
            // 
            this.EdittableParametry_FK_Il_uzytkow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Il_uzytkow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Il_uzytkow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Il_uzytkow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Il_uzytkow.Location = new System.Drawing.Point(188, 231);
            this.EdittableParametry_FK_Il_uzytkow.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Il_uzytkow.Name = "EdittableParametry_FK_Il_uzytkow";
            this.EdittableParametry_FK_Il_uzytkow.ReadOnly = true;
            this.EdittableParametry_FK_Il_uzytkow.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Il_uzytkow.TabIndex = 15;
            this.EdittableParametry_FK_Il_uzytkow.TabStop = true;
            this.EdittableParametry_FK_Il_uzytkow.Enter += new System.EventHandler(this.EdittableParametry_FK_Il_uzytkow_Enter);
            this.EdittableParametry_FK_Il_uzytkow.Validated += new System.EventHandler(this.EdittableParametry_FK_Il_uzytkow_Validated);
            // 
            // LabelStan_FK1_Kasa2
            // 
            this.LabelStan_FK1_Kasa2.AllowBreak = true;
            this.LabelStan_FK1_Kasa2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan_FK1_Kasa2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelStan_FK1_Kasa2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStan_FK1_Kasa2.Location = new System.Drawing.Point(15, 247);
            this.LabelStan_FK1_Kasa2.Name = "LabelStan_FK1_Kasa2";
            this.LabelStan_FK1_Kasa2.Size = new System.Drawing.Size(130, 18);
            this.LabelStan_FK1_Kasa2.TabIndex = 0;
            this.LabelStan_FK1_Kasa2.TabStop = false;
            this.LabelStan_FK1_Kasa2.Text = "Stan FK(1),Kasa(2)";
            // 
            // LabelEmpty_Name_6
            // 
            this.LabelEmpty_Name_6.AllowBreak = true;
            this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_6.Location = new System.Drawing.Point(165, 247);
            this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
            this.LabelEmpty_Name_6.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_6.TabIndex = 0;
            this.LabelEmpty_Name_6.TabStop = false;
            this.LabelEmpty_Name_6.Text = ":";
            // 
            // EdittableParametry_FK_Stan_FK1_Kasa2
            // 
            this.EdittableParametry_FK_Stan_FK1_Kasa2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Stan_FK1_Kasa2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Location = new System.Drawing.Point(188, 247);
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Name = "EdittableParametry_FK_Stan_FK1_Kasa2";
            this.EdittableParametry_FK_Stan_FK1_Kasa2.ReadOnly = true;
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Stan_FK1_Kasa2.TabIndex = 16;
            this.EdittableParametry_FK_Stan_FK1_Kasa2.TabStop = true;
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Enter += new System.EventHandler(this.EdittableParametry_FK_Stan_FK1_Kasa2_Enter);
            this.EdittableParametry_FK_Stan_FK1_Kasa2.Validated += new System.EventHandler(this.EdittableParametry_FK_Stan_FK1_Kasa2_Validated);
            // 
            // LabelSciezka_do_SPRW_1
            // 
            this.LabelSciezka_do_SPRW_1.AllowBreak = true;
            this.LabelSciezka_do_SPRW_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSciezka_do_SPRW_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSciezka_do_SPRW_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSciezka_do_SPRW_1.Location = new System.Drawing.Point(15, 263);
            this.LabelSciezka_do_SPRW_1.Name = "LabelSciezka_do_SPRW_1";
            this.LabelSciezka_do_SPRW_1.Size = new System.Drawing.Size(124, 18);
            this.LabelSciezka_do_SPRW_1.TabIndex = 0;
            this.LabelSciezka_do_SPRW_1.TabStop = false;
            this.LabelSciezka_do_SPRW_1.Text = "Scieżka do SPRW 1";
            // 
            // LabelEmpty_Name_7
            // 
            this.LabelEmpty_Name_7.AllowBreak = true;
            this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_7.Location = new System.Drawing.Point(165, 263);
            this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
            this.LabelEmpty_Name_7.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_7.TabIndex = 0;
            this.LabelEmpty_Name_7.TabStop = false;
            this.LabelEmpty_Name_7.Text = ":";
            // 
            // EdittableParametry_FK_Sciezka_do_SPRW_1
            // 
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Location = new System.Drawing.Point(188, 263);
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Name = "EdittableParametry_FK_Sciezka_do_SPRW_1";
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.ReadOnly = true;
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.TabIndex = 17;
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.TabStop = true;
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Enter += new System.EventHandler(this.EdittableParametry_FK_Sciezka_do_SPRW_1_Enter);
            this.EdittableParametry_FK_Sciezka_do_SPRW_1.Validated += new System.EventHandler(this.EdittableParametry_FK_Sciezka_do_SPRW_1_Validated);
            // 
            // LabelSciezka_do_SPRW_2
            // 
            this.LabelSciezka_do_SPRW_2.AllowBreak = true;
            this.LabelSciezka_do_SPRW_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSciezka_do_SPRW_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSciezka_do_SPRW_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSciezka_do_SPRW_2.Location = new System.Drawing.Point(15, 280);
            this.LabelSciezka_do_SPRW_2.Name = "LabelSciezka_do_SPRW_2";
            this.LabelSciezka_do_SPRW_2.Size = new System.Drawing.Size(124, 18);
            this.LabelSciezka_do_SPRW_2.TabIndex = 0;
            this.LabelSciezka_do_SPRW_2.TabStop = false;
            this.LabelSciezka_do_SPRW_2.Text = "Scieżka do SPRW 2";
            // 
            // LabelEmpty_Name_8
            // 
            this.LabelEmpty_Name_8.AllowBreak = true;
            this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_8.Location = new System.Drawing.Point(165, 280);
            this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
            this.LabelEmpty_Name_8.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_8.TabIndex = 0;
            this.LabelEmpty_Name_8.TabStop = false;
            this.LabelEmpty_Name_8.Text = ":";
            // 
            // EdittableParametry_FK_Sciezka_do_SPRW_2
            // 
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Location = new System.Drawing.Point(188, 280);
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Name = "EdittableParametry_FK_Sciezka_do_SPRW_2";
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.ReadOnly = true;
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.TabIndex = 18;
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.TabStop = true;
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Enter += new System.EventHandler(this.EdittableParametry_FK_Sciezka_do_SPRW_2_Enter);
            this.EdittableParametry_FK_Sciezka_do_SPRW_2.Validated += new System.EventHandler(this.EdittableParametry_FK_Sciezka_do_SPRW_2_Validated);
            // 
            // Label_1_wer_bil_T
            // 
            this.Label_1_wer_bil_T.AllowBreak = true;
            this.Label_1_wer_bil_T.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_1_wer_bil_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_1_wer_bil_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_1_wer_bil_T.Location = new System.Drawing.Point(15, 296);
            this.Label_1_wer_bil_T.Name = "Label_1_wer_bil_T";
            this.Label_1_wer_bil_T.Size = new System.Drawing.Size(101, 18);
            this.Label_1_wer_bil_T.TabIndex = 0;
            this.Label_1_wer_bil_T.TabStop = false;
            this.Label_1_wer_bil_T.Text = "1 wer.bil. \'T\'";
            // 
            // LabelEmpty_Name_9
            // 
            this.LabelEmpty_Name_9.AllowBreak = true;
            this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_9.Location = new System.Drawing.Point(165, 296);
            this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
            this.LabelEmpty_Name_9.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_9.TabIndex = 0;
            this.LabelEmpty_Name_9.TabStop = false;
            this.LabelEmpty_Name_9.Text = ":";
            // 
            // EdittableParametry_FK_1_wer_bil_T
            // 
            this.EdittableParametry_FK_1_wer_bil_T.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_1_wer_bil_T.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_1_wer_bil_T.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_1_wer_bil_T.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_1_wer_bil_T.Location = new System.Drawing.Point(188, 296);
            this.EdittableParametry_FK_1_wer_bil_T.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_1_wer_bil_T.Name = "EdittableParametry_FK_1_wer_bil_T";
            this.EdittableParametry_FK_1_wer_bil_T.ReadOnly = true;
            this.EdittableParametry_FK_1_wer_bil_T.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_1_wer_bil_T.TabIndex = 19;
            this.EdittableParametry_FK_1_wer_bil_T.TabStop = true;
            this.EdittableParametry_FK_1_wer_bil_T.Enter += new System.EventHandler(this.EdittableParametry_FK_1_wer_bil_T_Enter);
            this.EdittableParametry_FK_1_wer_bil_T.Validated += new System.EventHandler(this.EdittableParametry_FK_1_wer_bil_T_Validated);
            // 
            // LabelTresc_na_rap_kasow_
            // 
            this.LabelTresc_na_rap_kasow_.AllowBreak = true;
            this.LabelTresc_na_rap_kasow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTresc_na_rap_kasow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTresc_na_rap_kasow_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTresc_na_rap_kasow_.Location = new System.Drawing.Point(15, 312);
            this.LabelTresc_na_rap_kasow_.Name = "LabelTresc_na_rap_kasow_";
            this.LabelTresc_na_rap_kasow_.Size = new System.Drawing.Size(152, 18);
            this.LabelTresc_na_rap_kasow_.TabIndex = 0;
            this.LabelTresc_na_rap_kasow_.TabStop = false;
            this.LabelTresc_na_rap_kasow_.Text = "Tresc na rap.kasow. :";
            // 
            // EdittableParametry_FK_Tresc_na_rap_kasow_
            // 
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Location = new System.Drawing.Point(188, 312);
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Name = "EdittableParametry_FK_Tresc_na_rap_kasow_";
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.ReadOnly = true;
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.TabIndex = 20;
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.TabStop = true;
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Enter += new System.EventHandler(this.EdittableParametry_FK_Tresc_na_rap_kasow__Enter);
            this.EdittableParametry_FK_Tresc_na_rap_kasow_.Validated += new System.EventHandler(this.EdittableParametry_FK_Tresc_na_rap_kasow__Validated);
            // 
            // LabelZS_Czy_pow_nr_dow_
            // 
            this.LabelZS_Czy_pow_nr_dow_.AllowBreak = true;
            this.LabelZS_Czy_pow_nr_dow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZS_Czy_pow_nr_dow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZS_Czy_pow_nr_dow_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZS_Czy_pow_nr_dow_.Location = new System.Drawing.Point(15, 328);
            this.LabelZS_Czy_pow_nr_dow_.Name = "LabelZS_Czy_pow_nr_dow_";
            this.LabelZS_Czy_pow_nr_dow_.Size = new System.Drawing.Size(152, 18);
            this.LabelZS_Czy_pow_nr_dow_.TabIndex = 0;
            this.LabelZS_Czy_pow_nr_dow_.TabStop = false;
            this.LabelZS_Czy_pow_nr_dow_.Text = "Z/S Czy pow. nr dow.:";
            // 
            // EdittableParametry_FK_ZS_Czy_pow_nr_dow_
            // 
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Location = new System.Drawing.Point(188, 328);
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Name = "EdittableParametry_FK_ZS_Czy_pow_nr_dow_";
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.ReadOnly = true;
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.TabIndex = 21;
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.TabStop = true;
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Enter += new System.EventHandler(this.EdittableParametry_FK_ZS_Czy_pow_nr_dow__Enter);
            this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Validated += new System.EventHandler(this.EdittableParametry_FK_ZS_Czy_pow_nr_dow__Validated);
            // 
            // LabelTlusty_kon_urz
            // 
            this.LabelTlusty_kon_urz.AllowBreak = true;
            this.LabelTlusty_kon_urz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTlusty_kon_urz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTlusty_kon_urz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTlusty_kon_urz.Location = new System.Drawing.Point(15, 344);
            this.LabelTlusty_kon_urz.Name = "LabelTlusty_kon_urz";
            this.LabelTlusty_kon_urz.Size = new System.Drawing.Size(116, 18);
            this.LabelTlusty_kon_urz.TabIndex = 0;
            this.LabelTlusty_kon_urz.TabStop = false;
            this.LabelTlusty_kon_urz.Text = "Tłusty/ kon. urz";
            // 
            // LabelEmpty_Name_10
            // 
            this.LabelEmpty_Name_10.AllowBreak = true;
            this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_10.Location = new System.Drawing.Point(165, 344);
            this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
            this.LabelEmpty_Name_10.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_10.TabIndex = 0;
            this.LabelEmpty_Name_10.TabStop = false;
            this.LabelEmpty_Name_10.Text = ":";
            // 
            // EdittableParametry_FK_Tlustykon_urz
            // 
            this.EdittableParametry_FK_Tlustykon_urz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Tlustykon_urz.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Tlustykon_urz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Tlustykon_urz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Tlustykon_urz.Location = new System.Drawing.Point(188, 344);
            this.EdittableParametry_FK_Tlustykon_urz.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Tlustykon_urz.Name = "EdittableParametry_FK_Tlustykon_urz";
            this.EdittableParametry_FK_Tlustykon_urz.ReadOnly = true;
            this.EdittableParametry_FK_Tlustykon_urz.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Tlustykon_urz.TabIndex = 22;
            this.EdittableParametry_FK_Tlustykon_urz.TabStop = true;
            this.EdittableParametry_FK_Tlustykon_urz.Enter += new System.EventHandler(this.EdittableParametry_FK_Tlustykon_urz_Enter);
            this.EdittableParametry_FK_Tlustykon_urz.Validated += new System.EventHandler(this.EdittableParametry_FK_Tlustykon_urz_Validated);
            // 
            // LabelNr_licencji
            // 
            this.LabelNr_licencji.AllowBreak = true;
            this.LabelNr_licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_licencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_licencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_licencji.Location = new System.Drawing.Point(15, 361);
            this.LabelNr_licencji.Name = "LabelNr_licencji";
            this.LabelNr_licencji.Size = new System.Drawing.Size(80, 18);
            this.LabelNr_licencji.TabIndex = 0;
            this.LabelNr_licencji.TabStop = false;
            this.LabelNr_licencji.Text = "Nr licencji";
            // 
            // LabelEmpty_Name_11
            // 
            this.LabelEmpty_Name_11.AllowBreak = true;
            this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_11.Location = new System.Drawing.Point(165, 361);
            this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
            this.LabelEmpty_Name_11.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_11.TabIndex = 0;
            this.LabelEmpty_Name_11.TabStop = false;
            this.LabelEmpty_Name_11.Text = ":";
            // 
            // EdittableParametry_FK_Nr_licencji
            // 
            this.EdittableParametry_FK_Nr_licencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Nr_licencji.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Nr_licencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Nr_licencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Nr_licencji.Location = new System.Drawing.Point(188, 361);
            this.EdittableParametry_FK_Nr_licencji.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Nr_licencji.Name = "EdittableParametry_FK_Nr_licencji";
            this.EdittableParametry_FK_Nr_licencji.ReadOnly = true;
            this.EdittableParametry_FK_Nr_licencji.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Nr_licencji.TabIndex = 23;
            this.EdittableParametry_FK_Nr_licencji.TabStop = true;
            this.EdittableParametry_FK_Nr_licencji.Enter += new System.EventHandler(this.EdittableParametry_FK_Nr_licencji_Enter);
            this.EdittableParametry_FK_Nr_licencji.Validated += new System.EventHandler(this.EdittableParametry_FK_Nr_licencji_Validated);
            // 
            // LabelKlucz
            // 
            this.LabelKlucz.AllowBreak = true;
            this.LabelKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKlucz.Location = new System.Drawing.Point(15, 377);
            this.LabelKlucz.Name = "LabelKlucz";
            this.LabelKlucz.Size = new System.Drawing.Size(36, 18);
            this.LabelKlucz.TabIndex = 0;
            this.LabelKlucz.TabStop = false;
            this.LabelKlucz.Text = "Klucz";
            // 
            // LabelEmpty_Name_12
            // 
            this.LabelEmpty_Name_12.AllowBreak = true;
            this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_12.Location = new System.Drawing.Point(165, 377);
            this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
            this.LabelEmpty_Name_12.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_12.TabIndex = 0;
            this.LabelEmpty_Name_12.TabStop = false;
            this.LabelEmpty_Name_12.Text = ":";
            // 
            // EdittableParametry_FK_Klucz
            // 
            this.EdittableParametry_FK_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Klucz.Location = new System.Drawing.Point(188, 377);
            this.EdittableParametry_FK_Klucz.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Klucz.Name = "EdittableParametry_FK_Klucz";
            this.EdittableParametry_FK_Klucz.ReadOnly = true;
            this.EdittableParametry_FK_Klucz.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Klucz.TabIndex = 24;
            this.EdittableParametry_FK_Klucz.TabStop = true;
            this.EdittableParametry_FK_Klucz.Enter += new System.EventHandler(this.EdittableParametry_FK_Klucz_Enter);
            this.EdittableParametry_FK_Klucz.Validated += new System.EventHandler(this.EdittableParametry_FK_Klucz_Validated);
            // 
            // LabelKoszty_upomnienia
            // 
            this.LabelKoszty_upomnienia.AllowBreak = true;
            this.LabelKoszty_upomnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKoszty_upomnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKoszty_upomnienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKoszty_upomnienia.Location = new System.Drawing.Point(15, 393);
            this.LabelKoszty_upomnienia.Name = "LabelKoszty_upomnienia";
            this.LabelKoszty_upomnienia.Size = new System.Drawing.Size(124, 18);
            this.LabelKoszty_upomnienia.TabIndex = 0;
            this.LabelKoszty_upomnienia.TabStop = false;
            this.LabelKoszty_upomnienia.Text = "Koszty upomnienia";
            // 
            // LabelEmpty_Name_13
            // 
            this.LabelEmpty_Name_13.AllowBreak = true;
            this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_13.Location = new System.Drawing.Point(165, 393);
            this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
            this.LabelEmpty_Name_13.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_13.TabIndex = 0;
            this.LabelEmpty_Name_13.TabStop = false;
            this.LabelEmpty_Name_13.Text = ":";
            // 
            // EdittableParametry_FK_Koszty_upomnienia
            // 
            this.EdittableParametry_FK_Koszty_upomnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Koszty_upomnienia.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Koszty_upomnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Koszty_upomnienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Koszty_upomnienia.Location = new System.Drawing.Point(188, 393);
            this.EdittableParametry_FK_Koszty_upomnienia.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Koszty_upomnienia.Name = "EdittableParametry_FK_Koszty_upomnienia";
            this.EdittableParametry_FK_Koszty_upomnienia.ReadOnly = true;
            this.EdittableParametry_FK_Koszty_upomnienia.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Koszty_upomnienia.TabIndex = 25;
            this.EdittableParametry_FK_Koszty_upomnienia.TabStop = true;
            this.EdittableParametry_FK_Koszty_upomnienia.Enter += new System.EventHandler(this.EdittableParametry_FK_Koszty_upomnienia_Enter);
            this.EdittableParametry_FK_Koszty_upomnienia.Validated += new System.EventHandler(this.EdittableParametry_FK_Koszty_upomnienia_Validated);
            // 
            // LabelCzy_przn_kontrach
            // 
            this.LabelCzy_przn_kontrach.AllowBreak = true;
            this.LabelCzy_przn_kontrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_przn_kontrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCzy_przn_kontrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_przn_kontrach.Location = new System.Drawing.Point(15, 410);
            this.LabelCzy_przn_kontrach.Name = "LabelCzy_przn_kontrach";
            this.LabelCzy_przn_kontrach.Size = new System.Drawing.Size(130, 18);
            this.LabelCzy_przn_kontrach.TabIndex = 0;
            this.LabelCzy_przn_kontrach.TabStop = false;
            this.LabelCzy_przn_kontrach.Text = "Czy przn. kontrach";
            // 
            // LabelEmpty_Name_14
            // 
            this.LabelEmpty_Name_14.AllowBreak = true;
            this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_14.Location = new System.Drawing.Point(165, 410);
            this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
            this.LabelEmpty_Name_14.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_14.TabIndex = 0;
            this.LabelEmpty_Name_14.TabStop = false;
            this.LabelEmpty_Name_14.Text = ":";
            // 
            // EdittableParametry_FK_Czy_przn_kontrach
            // 
            this.EdittableParametry_FK_Czy_przn_kontrach.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Czy_przn_kontrach.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Czy_przn_kontrach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Czy_przn_kontrach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Czy_przn_kontrach.Location = new System.Drawing.Point(188, 410);
            this.EdittableParametry_FK_Czy_przn_kontrach.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Czy_przn_kontrach.Name = "EdittableParametry_FK_Czy_przn_kontrach";
            this.EdittableParametry_FK_Czy_przn_kontrach.ReadOnly = true;
            this.EdittableParametry_FK_Czy_przn_kontrach.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Czy_przn_kontrach.TabIndex = 26;
            this.EdittableParametry_FK_Czy_przn_kontrach.TabStop = true;
            this.EdittableParametry_FK_Czy_przn_kontrach.Enter += new System.EventHandler(this.EdittableParametry_FK_Czy_przn_kontrach_Enter);
            this.EdittableParametry_FK_Czy_przn_kontrach.Validated += new System.EventHandler(this.EdittableParametry_FK_Czy_przn_kontrach_Validated);
            // 
            // LabelKs_urz_Dekret_kasy_
            // 
            this.LabelKs_urz_Dekret_kasy_.AllowBreak = true;
            this.LabelKs_urz_Dekret_kasy_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKs_urz_Dekret_kasy_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKs_urz_Dekret_kasy_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKs_urz_Dekret_kasy_.Location = new System.Drawing.Point(15, 426);
            this.LabelKs_urz_Dekret_kasy_.Name = "LabelKs_urz_Dekret_kasy_";
            this.LabelKs_urz_Dekret_kasy_.Size = new System.Drawing.Size(152, 18);
            this.LabelKs_urz_Dekret_kasy_.TabIndex = 0;
            this.LabelKs_urz_Dekret_kasy_.TabStop = false;
            this.LabelKs_urz_Dekret_kasy_.Text = "Ks.urz./Dekret kasy :";
            // 
            // EdittableParametry_FK_Ks_urz_Dekret_kasy
            // 
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Location = new System.Drawing.Point(188, 426);
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Name = "EdittableParametry_FK_Ks_urz_Dekret_kasy";
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.ReadOnly = true;
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.TabIndex = 27;
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.TabStop = true;
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Enter += new System.EventHandler(this.EdittableParametry_FK_Ks_urz_Dekret_kasy_Enter);
            this.EdittableParametry_FK_Ks_urz_Dekret_kasy.Validated += new System.EventHandler(this.EdittableParametry_FK_Ks_urz_Dekret_kasy_Validated);
            // 
            // LabelData_gra_IMPORTVAT
            // 
            this.LabelData_gra_IMPORTVAT.AllowBreak = true;
            this.LabelData_gra_IMPORTVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_gra_IMPORTVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_gra_IMPORTVAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_gra_IMPORTVAT.Location = new System.Drawing.Point(15, 442);
            this.LabelData_gra_IMPORTVAT.Name = "LabelData_gra_IMPORTVAT";
            this.LabelData_gra_IMPORTVAT.Size = new System.Drawing.Size(152, 18);
            this.LabelData_gra_IMPORTVAT.TabIndex = 0;
            this.LabelData_gra_IMPORTVAT.TabStop = false;
            this.LabelData_gra_IMPORTVAT.Text = "Data gra. IMPORT/VAT:";
            // 
            // EdittableParametry_FK_Data_gra_IMPORTVAT
            // 
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Location = new System.Drawing.Point(188, 442);
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Name = "EdittableParametry_FK_Data_gra_IMPORTVAT";
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.ReadOnly = true;
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.TabIndex = 28;
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.TabStop = true;
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Enter += new System.EventHandler(this.EdittableParametry_FK_Data_gra_IMPORTVAT_Enter);
            this.EdittableParametry_FK_Data_gra_IMPORTVAT.Validated += new System.EventHandler(this.EdittableParametry_FK_Data_gra_IMPORTVAT_Validated);
            // 
            // LabelSuma_sald_kontrahent
            // 
            this.LabelSuma_sald_kontrahent.AllowBreak = true;
            this.LabelSuma_sald_kontrahent.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSuma_sald_kontrahent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSuma_sald_kontrahent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSuma_sald_kontrahent.Location = new System.Drawing.Point(15, 458);
            this.LabelSuma_sald_kontrahent.Name = "LabelSuma_sald_kontrahent";
            this.LabelSuma_sald_kontrahent.Size = new System.Drawing.Size(152, 18);
            this.LabelSuma_sald_kontrahent.TabIndex = 0;
            this.LabelSuma_sald_kontrahent.TabStop = false;
            this.LabelSuma_sald_kontrahent.Text = "Suma sald kontrahent:";
            // 
            // EdittableParametry_FK_Suma_sald_kontrahent
            // 
            this.EdittableParametry_FK_Suma_sald_kontrahent.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Suma_sald_kontrahent.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Suma_sald_kontrahent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Suma_sald_kontrahent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Suma_sald_kontrahent.Location = new System.Drawing.Point(188, 458);
            this.EdittableParametry_FK_Suma_sald_kontrahent.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Suma_sald_kontrahent.Name = "EdittableParametry_FK_Suma_sald_kontrahent";
            this.EdittableParametry_FK_Suma_sald_kontrahent.ReadOnly = true;
            this.EdittableParametry_FK_Suma_sald_kontrahent.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Suma_sald_kontrahent.TabIndex = 29;
            this.EdittableParametry_FK_Suma_sald_kontrahent.TabStop = true;
            this.EdittableParametry_FK_Suma_sald_kontrahent.Enter += new System.EventHandler(this.EdittableParametry_FK_Suma_sald_kontrahent_Enter);
            this.EdittableParametry_FK_Suma_sald_kontrahent.Validated += new System.EventHandler(this.EdittableParametry_FK_Suma_sald_kontrahent_Validated);
            // 
            // LabelPrzesun_MC_KALEND_2
            // 
            this.LabelPrzesun_MC_KALEND_2.AllowBreak = true;
            this.LabelPrzesun_MC_KALEND_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzesun_MC_KALEND_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPrzesun_MC_KALEND_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzesun_MC_KALEND_2.Location = new System.Drawing.Point(15, 474);
            this.LabelPrzesun_MC_KALEND_2.Name = "LabelPrzesun_MC_KALEND_2";
            this.LabelPrzesun_MC_KALEND_2.Size = new System.Drawing.Size(152, 18);
            this.LabelPrzesun_MC_KALEND_2.TabIndex = 0;
            this.LabelPrzesun_MC_KALEND_2.TabStop = false;
            this.LabelPrzesun_MC_KALEND_2.Text = "Przesun MC KALEND. 2:";
            // 
            // EdittableParametry_FK_PMC_2_BO_3_Kp_A8
            // 
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Location = new System.Drawing.Point(188, 474);
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Name = "EdittableParametry_FK_PMC_2_BO_3_Kp_A8";
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.ReadOnly = true;
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.TabIndex = 30;
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.TabStop = true;
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Enter += new System.EventHandler(this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8_Enter);
            this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Validated += new System.EventHandler(this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8_Validated);
            // 
            // LabelPole_20
            // 
            this.LabelPole_20.AllowBreak = true;
            this.LabelPole_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPole_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_20.Location = new System.Drawing.Point(15, 491);
            this.LabelPole_20.Name = "LabelPole_20";
            this.LabelPole_20.Size = new System.Drawing.Size(51, 18);
            this.LabelPole_20.TabIndex = 0;
            this.LabelPole_20.TabStop = false;
            this.LabelPole_20.Text = "Pole 20";
            // 
            // LabelEmpty_Name_15
            // 
            this.LabelEmpty_Name_15.AllowBreak = true;
            this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_15.Location = new System.Drawing.Point(165, 491);
            this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
            this.LabelEmpty_Name_15.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_15.TabIndex = 0;
            this.LabelEmpty_Name_15.TabStop = false;
            this.LabelEmpty_Name_15.Text = ":";
            // 
            // EdittableParametry_FK_Vat_2000
            // 
            this.EdittableParametry_FK_Vat_2000.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParametry_FK_Vat_2000.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableParametry_FK_Vat_2000.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableParametry_FK_Vat_2000.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParametry_FK_Vat_2000.Location = new System.Drawing.Point(188, 491);
            this.EdittableParametry_FK_Vat_2000.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableParametry_FK_Vat_2000.Name = "EdittableParametry_FK_Vat_2000";
            this.EdittableParametry_FK_Vat_2000.ReadOnly = true;
            this.EdittableParametry_FK_Vat_2000.Size = new System.Drawing.Size(145, 18);
            this.EdittableParametry_FK_Vat_2000.TabIndex = 31;
            this.EdittableParametry_FK_Vat_2000.TabStop = true;
            this.EdittableParametry_FK_Vat_2000.Enter += new System.EventHandler(this.EdittableParametry_FK_Vat_2000_Enter);
            this.EdittableParametry_FK_Vat_2000.Validated += new System.EventHandler(this.EdittableParametry_FK_Vat_2000_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 33;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Parametry_FK
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(615, 455);
            this.Controls.Add(this.EdittableParametry_FK_Vat_2000);
            this.Controls.Add(this.LabelEmpty_Name_15);
            this.Controls.Add(this.LabelPole_20);
            this.Controls.Add(this.EdittableParametry_FK_PMC_2_BO_3_Kp_A8);
            this.Controls.Add(this.LabelPrzesun_MC_KALEND_2);
            this.Controls.Add(this.EdittableParametry_FK_Suma_sald_kontrahent);
            this.Controls.Add(this.LabelSuma_sald_kontrahent);
            this.Controls.Add(this.EdittableParametry_FK_Data_gra_IMPORTVAT);
            this.Controls.Add(this.LabelData_gra_IMPORTVAT);
            this.Controls.Add(this.EdittableParametry_FK_Ks_urz_Dekret_kasy);
            this.Controls.Add(this.LabelKs_urz_Dekret_kasy_);
            this.Controls.Add(this.EdittableParametry_FK_Czy_przn_kontrach);
            this.Controls.Add(this.LabelEmpty_Name_14);
            this.Controls.Add(this.LabelCzy_przn_kontrach);
            this.Controls.Add(this.EdittableParametry_FK_Koszty_upomnienia);
            this.Controls.Add(this.LabelEmpty_Name_13);
            this.Controls.Add(this.LabelKoszty_upomnienia);
            this.Controls.Add(this.EdittableParametry_FK_Klucz);
            this.Controls.Add(this.LabelEmpty_Name_12);
            this.Controls.Add(this.LabelKlucz);
            this.Controls.Add(this.EdittableParametry_FK_Nr_licencji);
            this.Controls.Add(this.LabelEmpty_Name_11);
            this.Controls.Add(this.LabelNr_licencji);
            this.Controls.Add(this.EdittableParametry_FK_Tlustykon_urz);
            this.Controls.Add(this.LabelEmpty_Name_10);
            this.Controls.Add(this.LabelTlusty_kon_urz);
            this.Controls.Add(this.EdittableParametry_FK_ZS_Czy_pow_nr_dow_);
            this.Controls.Add(this.LabelZS_Czy_pow_nr_dow_);
            this.Controls.Add(this.EdittableParametry_FK_Tresc_na_rap_kasow_);
            this.Controls.Add(this.LabelTresc_na_rap_kasow_);
            this.Controls.Add(this.EdittableParametry_FK_1_wer_bil_T);
            this.Controls.Add(this.LabelEmpty_Name_9);
            this.Controls.Add(this.Label_1_wer_bil_T);
            this.Controls.Add(this.EdittableParametry_FK_Sciezka_do_SPRW_2);
            this.Controls.Add(this.LabelEmpty_Name_8);
            this.Controls.Add(this.LabelSciezka_do_SPRW_2);
            this.Controls.Add(this.EdittableParametry_FK_Sciezka_do_SPRW_1);
            this.Controls.Add(this.LabelEmpty_Name_7);
            this.Controls.Add(this.LabelSciezka_do_SPRW_1);
            this.Controls.Add(this.EdittableParametry_FK_Stan_FK1_Kasa2);
            this.Controls.Add(this.LabelEmpty_Name_6);
            this.Controls.Add(this.LabelStan_FK1_Kasa2);
            this.Controls.Add(this.EdittableParametry_FK_Il_uzytkow);
            this.Controls.Add(this.LabelEmpty_Name_5);
            this.Controls.Add(this.LabelIl_uzytkow);
            this.Controls.Add(this.EdittableParametry_FK_Domyslny_OUTPUT);
            this.Controls.Add(this.LabelEmpty_Name_4);
            this.Controls.Add(this.LabelDomyslny_OUTPUT);
            this.Controls.Add(this.EdittableParametry_FK_Domyslny_symbol_GRZ);
            this.Controls.Add(this.LabelDomyslny_symbol_GRZ_);
            this.Controls.Add(this.EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK);
            this.Controls.Add(this.LabelW_BLEDU_ZAOKRAGL_PK);
            this.Controls.Add(this.EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.LabelOstatni_nr_NOTY);
            this.Controls.Add(this.EdittableParametry_FK_Min_Il_dni_dla_odset);
            this.Controls.Add(this.LabelMin_Il_dni_dla_odset);
            this.Controls.Add(this.EdittableParametry_FK_Podstawa_dni_do_NOT);
            this.Controls.Add(this.LabelPodstawa_dni_do_NOT_);
            this.Controls.Add(this.EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu);
            this.Controls.Add(this.LabelOstatni_nr_przelewu_);
            this.Controls.Add(this.EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.LabelDomyslny_RD_Anal);
            this.Controls.Add(this.EdittableParametry_FK_SP_Czy_pow_nr_fak_Tak_Nie_P);
            this.Controls.Add(this.LabelSP_Czy_pow_nr_fak_);
            this.Controls.Add(this.EdittableParametry_FK_ZA_Czy_pow_nr_fak_Tak_Nie_P);
            this.Controls.Add(this.LabelZA_Czy_pow_nr_fak_);
            this.Controls.Add(this.EdittableParametry_FK_System_wersja);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.LabelSystem_wersja);
            this.Controls.Add(this.EdittableParametry_FK_Rok_obrachunkowy_Rok);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.LabelRok_obrachunkowy);
            this.Controls.Add(this.EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac);
            this.Controls.Add(this.LabelMiesiac_obrachunkowy);
            this.Controls.Add(this.EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P);
            this.Controls.Add(this.LabelCzy_zakup_zwolniony_);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Parametry_FK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Parametry FK";
            this.Click += new System.EventHandler(this.Browse_Parametry_FK_Click);
            this.Shown += new System.EventHandler(this.Browse_Parametry_FK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

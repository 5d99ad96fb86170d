/*
 * Builds the Edycja form's layout: it creates, positions and configures each control, then wires
 * up their event handlers.
 */
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.UI;

    public partial class Edycja : Form
    {
        /// <summary>
        /// Layout stays suspended while the controls are configured, then resumes and runs once at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelUwaga_do_pozycji_zapotrzebowania = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol_indeksu_materialowego = new KMPRuntime.UI.WideLabel();
            this.Editv_Symbol_indeksu_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editv_uwaga_lp_zap = new KMPRuntime.UI.MultilineEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelJednostka_miary = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.LabelNr_planu_inwestycji = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_planu_inw_indeksu = new KMPRuntime.UI.TextEditor();
            this.LabelCertyfikat_bezpieczenstwa = new KMPRuntime.UI.WideLabel();
            this.Editv_znak_bezpiecz = new KMPRuntime.UI.TextEditor();
            this.LabelIlosc_zapotrzebowania = new KMPRuntime.UI.WideLabel();
            this.Editv_ilosc_zapotrzeb = new KMPRuntime.UI.NumberEditor();
            this.LabelCena_sugerowana_N = new KMPRuntime.UI.WideLabel();
            this.Editv_cena_sugerowana_wartosc = new KMPRuntime.UI.NumberEditor();
            this.LabelCena_minimalna_ = new KMPRuntime.UI.WideLabel();
            this.Editv_DataCeny_Data = new KMPRuntime.UI.DateEditor();
            this.LabelTermin_realizacji = new KMPRuntime.UI.WideLabel();
            this.Editv_termin_realiz_Data = new KMPRuntime.UI.DateEditor();
            this.LabelRejestr_tematyczny = new KMPRuntime.UI.WideLabel();
            this.Editv_rejestr_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej = new KMPRuntime.UI.TextEditor();
            this.LabelUzytkownik_mat_ = new KMPRuntime.UI.WideLabel();
            this.Editv_IDUzytkownika_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1 = new KMPRuntime.UI.TextEditor();
            this.CheckBoxv_CzyDoMagazynu = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonKolejka = new KMPRuntime.UI.WideButton();
            this.ButtonRejestr_zapotrz_ = new KMPRuntime.UI.WideButton();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.Button__1 = new KMPRuntime.UI.WideButton();
            this.ButtonF5_Waluta = new KMPRuntime.UI.WideButton();
            this.ButtonWylicz = new KMPRuntime.UI.WideButton();
            this.Button__2 = new KMPRuntime.UI.WideButton();
            this.Button__3 = new KMPRuntime.UI.WideButton();
            this.CheckBoxv_sugerujDostawce = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxv_czyDrukUwagi = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(529, 302);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(552, 10);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(201, 332);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelUwaga_do_pozycji_zapotrzebowania
            // 
            this.LabelUwaga_do_pozycji_zapotrzebowania.AllowBreak = true;
            this.LabelUwaga_do_pozycji_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUwaga_do_pozycji_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelUwaga_do_pozycji_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUwaga_do_pozycji_zapotrzebowania.Location = new System.Drawing.Point(554, 13);
            this.LabelUwaga_do_pozycji_zapotrzebowania.Name = "LabelUwaga_do_pozycji_zapotrzebowania";
            this.LabelUwaga_do_pozycji_zapotrzebowania.Size = new System.Drawing.Size(199, 23);
            this.LabelUwaga_do_pozycji_zapotrzebowania.TabIndex = 0;
            this.LabelUwaga_do_pozycji_zapotrzebowania.TabStop = false;
            this.LabelUwaga_do_pozycji_zapotrzebowania.Text = "Uwaga do pozycji zapotrzebowania";
            // 
            // LabelSymbol_indeksu_materialowego
            // 
            this.LabelSymbol_indeksu_materialowego.AllowBreak = true;
            this.LabelSymbol_indeksu_materialowego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_indeksu_materialowego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_indeksu_materialowego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_indeksu_materialowego.Location = new System.Drawing.Point(55, 39);
            this.LabelSymbol_indeksu_materialowego.Name = "LabelSymbol_indeksu_materialowego";
            this.LabelSymbol_indeksu_materialowego.Size = new System.Drawing.Size(110, 26);
            this.LabelSymbol_indeksu_materialowego.TabIndex = 0;
            this.LabelSymbol_indeksu_materialowego.TabStop = false;
            this.LabelSymbol_indeksu_materialowego.Text = "Symbol indeksu  materiałowego";
            // 
            // Editv_Symbol_indeksu_SY_asortymentu_Z
            // 
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.Location = new System.Drawing.Point(174, 39);
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.Name = "Editv_Symbol_indeksu_SY_asortymentu_Z";
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 18);
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.TabIndex = 11;
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.TabStop = true;
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_Symbol_indeksu_SY_asortymentu_Z_Enter);
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_Symbol_indeksu_SY_asortymentu_Z_Validated);
            // 
            // Editv_uwaga_lp_zap
            // 
            this.Editv_uwaga_lp_zap.AcceptsReturn = true;
            this.Editv_uwaga_lp_zap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_uwaga_lp_zap.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Editv_uwaga_lp_zap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_uwaga_lp_zap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_uwaga_lp_zap.Location = new System.Drawing.Point(556, 39);
            this.Editv_uwaga_lp_zap.Name = "Editv_uwaga_lp_zap";
            this.Editv_uwaga_lp_zap.Size = new System.Drawing.Size(194, 250);
            this.Editv_uwaga_lp_zap.TabIndex = 225;
            this.Editv_uwaga_lp_zap.TabStop = true;
            this.Editv_uwaga_lp_zap.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.Editv_uwaga_lp_zap.Enter += new System.EventHandler(this.Editv_uwaga_lp_zap_Enter);
            this.Editv_uwaga_lp_zap.Validated += new System.EventHandler(this.Editv_uwaga_lp_zap_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.EditEmpty_Name.Location = new System.Drawing.Point(56, 65);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(469, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelJednostka_miary
            // 
            this.LabelJednostka_miary.AllowBreak = true;
            this.LabelJednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelJednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJednostka_miary.Location = new System.Drawing.Point(55, 81);
            this.LabelJednostka_miary.Name = "LabelJednostka_miary";
            this.LabelJednostka_miary.Size = new System.Drawing.Size(110, 18);
            this.LabelJednostka_miary.TabIndex = 0;
            this.LabelJednostka_miary.TabStop = false;
            this.LabelJednostka_miary.Text = "Jednostka miary";
            // 
            // EdittableFenterenLink173_Tordevex1_Jednostka_miary
            // 
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(174, 84);
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.Name = "EdittableFenterenLink173_Tordevex1_Jednostka_miary";
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(42, 18);
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.TabIndex = 177;
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink173_Tordevex1_Jednostka_miary_Enter);
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink173_Tordevex1_Jednostka_miary_Validated);
            // 
            // EdittableSTordevexLink182_NaTordevex_Nazwa_1
            // 
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.Enabled = false;
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.Location = new System.Drawing.Point(224, 84);
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.Name = "EdittableSTordevexLink182_NaTordevex_Nazwa_1";
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.Size = new System.Drawing.Size(50, 18);
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.TabIndex = 185;
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.TabStop = false;
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.Enter += new System.EventHandler(this.EdittableSTordevexLink182_NaTordevex_Nazwa_1_Enter);
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.Validated += new System.EventHandler(this.EdittableSTordevexLink182_NaTordevex_Nazwa_1_Validated);
            // 
            // LabelNr_planu_inwestycji
            // 
            this.LabelNr_planu_inwestycji.AllowBreak = true;
            this.LabelNr_planu_inwestycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_planu_inwestycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_planu_inwestycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_planu_inwestycji.Location = new System.Drawing.Point(56, 107);
            this.LabelNr_planu_inwestycji.Name = "LabelNr_planu_inwestycji";
            this.LabelNr_planu_inwestycji.Size = new System.Drawing.Size(96, 13);
            this.LabelNr_planu_inwestycji.TabIndex = 0;
            this.LabelNr_planu_inwestycji.TabStop = false;
            this.LabelNr_planu_inwestycji.Text = "Nr planu inwestycji";
            // 
            // Editv_nr_planu_inw_indeksu
            // 
            this.Editv_nr_planu_inw_indeksu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_planu_inw_indeksu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nr_planu_inw_indeksu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nr_planu_inw_indeksu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_planu_inw_indeksu.Location = new System.Drawing.Point(174, 107);
            this.Editv_nr_planu_inw_indeksu.Mask = format_v_nr_planu_inw_indeksu;
            this.Editv_nr_planu_inw_indeksu.Name = "Editv_nr_planu_inw_indeksu";
            this.Editv_nr_planu_inw_indeksu.Size = new System.Drawing.Size(60, 16);
            this.Editv_nr_planu_inw_indeksu.TabIndex = 50;
            this.Editv_nr_planu_inw_indeksu.TabStop = true;
            this.Editv_nr_planu_inw_indeksu.Enter += new System.EventHandler(this.Editv_nr_planu_inw_indeksu_Enter);
            this.Editv_nr_planu_inw_indeksu.Validated += new System.EventHandler(this.Editv_nr_planu_inw_indeksu_Validated);
            // 
            // LabelCertyfikat_bezpieczenstwa
            // 
            this.LabelCertyfikat_bezpieczenstwa.AllowBreak = true;
            this.LabelCertyfikat_bezpieczenstwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCertyfikat_bezpieczenstwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCertyfikat_bezpieczenstwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCertyfikat_bezpieczenstwa.Location = new System.Drawing.Point(40, 130);
            this.LabelCertyfikat_bezpieczenstwa.Name = "LabelCertyfikat_bezpieczenstwa";
            this.LabelCertyfikat_bezpieczenstwa.Size = new System.Drawing.Size(128, 18);
            this.LabelCertyfikat_bezpieczenstwa.TabIndex = 0;
            this.LabelCertyfikat_bezpieczenstwa.TabStop = false;
            this.LabelCertyfikat_bezpieczenstwa.Text = "Certyfikat bezpieczeństwa";
            // 
            // Editv_znak_bezpiecz
            // 
            this.Editv_znak_bezpiecz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_znak_bezpiecz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_znak_bezpiecz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_znak_bezpiecz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_znak_bezpiecz.Location = new System.Drawing.Point(174, 130);
            this.Editv_znak_bezpiecz.Mask = format_v_znak_bezpiecz;
            this.Editv_znak_bezpiecz.Name = "Editv_znak_bezpiecz";
            this.Editv_znak_bezpiecz.Size = new System.Drawing.Size(42, 18);
            this.Editv_znak_bezpiecz.TabIndex = 77;
            this.Editv_znak_bezpiecz.TabStop = true;
            this.Editv_znak_bezpiecz.Enter += new System.EventHandler(this.Editv_znak_bezpiecz_Enter);
            this.Editv_znak_bezpiecz.Validated += new System.EventHandler(this.Editv_znak_bezpiecz_Validated);
            // 
            // LabelIlosc_zapotrzebowania
            // 
            this.LabelIlosc_zapotrzebowania.AllowBreak = true;
            this.LabelIlosc_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_zapotrzebowania.Location = new System.Drawing.Point(55, 156);
            this.LabelIlosc_zapotrzebowania.Name = "LabelIlosc_zapotrzebowania";
            this.LabelIlosc_zapotrzebowania.Size = new System.Drawing.Size(110, 18);
            this.LabelIlosc_zapotrzebowania.TabIndex = 0;
            this.LabelIlosc_zapotrzebowania.TabStop = false;
            this.LabelIlosc_zapotrzebowania.Text = "Ilość zapotrzebowania";
            // 
            // Editv_ilosc_zapotrzeb
            // 
            this.Editv_ilosc_zapotrzeb.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_ilosc_zapotrzeb.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_ilosc_zapotrzeb.DecimalPlaces = 3;
            this.Editv_ilosc_zapotrzeb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_ilosc_zapotrzeb.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_ilosc_zapotrzeb.Location = new System.Drawing.Point(174, 156);
            this.Editv_ilosc_zapotrzeb.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            196608});
            this.Editv_ilosc_zapotrzeb.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_ilosc_zapotrzeb.Name = "Editv_ilosc_zapotrzeb";
            this.Editv_ilosc_zapotrzeb.Size = new System.Drawing.Size(92, 18);
            this.Editv_ilosc_zapotrzeb.TabIndex = 83;
            this.Editv_ilosc_zapotrzeb.TabStop = true;
            this.Editv_ilosc_zapotrzeb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_ilosc_zapotrzeb.Enter += new System.EventHandler(this.Editv_ilosc_zapotrzeb_Enter);
            this.Editv_ilosc_zapotrzeb.Validated += new System.EventHandler(this.Editv_ilosc_zapotrzeb_Validated);
            // 
            // LabelCena_sugerowana_N
            // 
            this.LabelCena_sugerowana_N.AllowBreak = true;
            this.LabelCena_sugerowana_N.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_sugerowana_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCena_sugerowana_N.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_sugerowana_N.Location = new System.Drawing.Point(321, 156);
            this.LabelCena_sugerowana_N.Name = "LabelCena_sugerowana_N";
            this.LabelCena_sugerowana_N.Size = new System.Drawing.Size(106, 18);
            this.LabelCena_sugerowana_N.TabIndex = 0;
            this.LabelCena_sugerowana_N.TabStop = false;
            this.LabelCena_sugerowana_N.Text = "Cena sugerowana (N)";
            // 
            // Editv_cena_sugerowana_wartosc
            // 
            this.Editv_cena_sugerowana_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_cena_sugerowana_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_cena_sugerowana_wartosc.DecimalPlaces = 2;
            this.Editv_cena_sugerowana_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_cena_sugerowana_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_cena_sugerowana_wartosc.Location = new System.Drawing.Point(430, 156);
            this.Editv_cena_sugerowana_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.Editv_cena_sugerowana_wartosc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_cena_sugerowana_wartosc.Name = "Editv_cena_sugerowana_wartosc";
            this.Editv_cena_sugerowana_wartosc.Size = new System.Drawing.Size(92, 18);
            this.Editv_cena_sugerowana_wartosc.TabIndex = 99;
            this.Editv_cena_sugerowana_wartosc.TabStop = true;
            this.Editv_cena_sugerowana_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_cena_sugerowana_wartosc.Enter += new System.EventHandler(this.Editv_cena_sugerowana_wartosc_Enter);
            this.Editv_cena_sugerowana_wartosc.Validated += new System.EventHandler(this.Editv_cena_sugerowana_wartosc_Validated);
            // 
            // LabelCena_minimalna_
            // 
            this.LabelCena_minimalna_.AllowBreak = true;
            this.LabelCena_minimalna_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_minimalna_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCena_minimalna_.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LabelCena_minimalna_.Location = new System.Drawing.Point(338, 179);
            this.LabelCena_minimalna_.Name = "LabelCena_minimalna_";
            this.LabelCena_minimalna_.Size = new System.Drawing.Size(85, 13);
            this.LabelCena_minimalna_.TabIndex = 0;
            this.LabelCena_minimalna_.TabStop = false;
            this.LabelCena_minimalna_.Text = "Cena minimalna !";
            this.LabelCena_minimalna_.Visible = false;
            // 
            // Editv_DataCeny_Data
            // 
            this.Editv_DataCeny_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_DataCeny_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_DataCeny_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_DataCeny_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_DataCeny_Data.Location = new System.Drawing.Point(432, 179);
            this.Editv_DataCeny_Data.Name = "Editv_DataCeny_Data";
            this.Editv_DataCeny_Data.Size = new System.Drawing.Size(89, 18);
            this.Editv_DataCeny_Data.TabIndex = 104;
            this.Editv_DataCeny_Data.TabStop = true;
            this.Editv_DataCeny_Data.Visible = false;
            this.Editv_DataCeny_Data.Enter += new System.EventHandler(this.Editv_DataCeny_Data_Enter);
            this.Editv_DataCeny_Data.Validated += new System.EventHandler(this.Editv_DataCeny_Data_Validated);
            // 
            // LabelTermin_realizacji
            // 
            this.LabelTermin_realizacji.AllowBreak = true;
            this.LabelTermin_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermin_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTermin_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermin_realizacji.Location = new System.Drawing.Point(55, 182);
            this.LabelTermin_realizacji.Name = "LabelTermin_realizacji";
            this.LabelTermin_realizacji.Size = new System.Drawing.Size(110, 18);
            this.LabelTermin_realizacji.TabIndex = 0;
            this.LabelTermin_realizacji.TabStop = false;
            this.LabelTermin_realizacji.Text = "Termin realizacji";
            // 
            // Editv_termin_realiz_Data
            // 
            this.Editv_termin_realiz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_termin_realiz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_termin_realiz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_termin_realiz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_termin_realiz_Data.Location = new System.Drawing.Point(174, 182);
            this.Editv_termin_realiz_Data.Name = "Editv_termin_realiz_Data";
            this.Editv_termin_realiz_Data.Size = new System.Drawing.Size(92, 18);
            this.Editv_termin_realiz_Data.TabIndex = 148;
            this.Editv_termin_realiz_Data.TabStop = true;
            this.Editv_termin_realiz_Data.Enter += new System.EventHandler(this.Editv_termin_realiz_Data_Enter);
            this.Editv_termin_realiz_Data.Validated += new System.EventHandler(this.Editv_termin_realiz_Data_Validated);
            // 
            // LabelRejestr_tematyczny
            // 
            this.LabelRejestr_tematyczny.AllowBreak = true;
            this.LabelRejestr_tematyczny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRejestr_tematyczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRejestr_tematyczny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRejestr_tematyczny.Location = new System.Drawing.Point(55, 208);
            this.LabelRejestr_tematyczny.Name = "LabelRejestr_tematyczny";
            this.LabelRejestr_tematyczny.Size = new System.Drawing.Size(110, 18);
            this.LabelRejestr_tematyczny.TabIndex = 0;
            this.LabelRejestr_tematyczny.TabStop = false;
            this.LabelRejestr_tematyczny.Text = "Rejestr tematyczny";
            // 
            // Editv_rejestr_K_Kod_ze_slownika
            // 
            this.Editv_rejestr_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rejestr_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rejestr_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_rejestr_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rejestr_K_Kod_ze_slownika.Location = new System.Drawing.Point(174, 208);
            this.Editv_rejestr_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.Editv_rejestr_K_Kod_ze_slownika.Name = "Editv_rejestr_K_Kod_ze_slownika";
            this.Editv_rejestr_K_Kod_ze_slownika.Size = new System.Drawing.Size(75, 18);
            this.Editv_rejestr_K_Kod_ze_slownika.TabIndex = 154;
            this.Editv_rejestr_K_Kod_ze_slownika.TabStop = true;
            this.Editv_rejestr_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_rejestr_K_Kod_ze_slownika_Enter);
            this.Editv_rejestr_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_rejestr_K_Kod_ze_slownika_Validated);
            // 
            // EdittableSLOW_Rejestr_tematLink191_NazwRej
            // 
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.Enabled = false;
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.Location = new System.Drawing.Point(279, 208);
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.Mask = format_v_Dostwww;
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.Name = "EdittableSLOW_Rejestr_tematLink191_NazwRej";
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.Size = new System.Drawing.Size(242, 18);
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.TabIndex = 194;
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.TabStop = false;
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.Enter += new System.EventHandler(this.EdittableSLOW_Rejestr_tematLink191_NazwRej_Enter);
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.Validated += new System.EventHandler(this.EdittableSLOW_Rejestr_tematLink191_NazwRej_Validated);
            // 
            // LabelUzytkownik_mat_
            // 
            this.LabelUzytkownik_mat_.AllowBreak = true;
            this.LabelUzytkownik_mat_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUzytkownik_mat_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelUzytkownik_mat_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUzytkownik_mat_.Location = new System.Drawing.Point(55, 234);
            this.LabelUzytkownik_mat_.Name = "LabelUzytkownik_mat_";
            this.LabelUzytkownik_mat_.Size = new System.Drawing.Size(82, 13);
            this.LabelUzytkownik_mat_.TabIndex = 0;
            this.LabelUzytkownik_mat_.TabStop = false;
            this.LabelUzytkownik_mat_.Text = "Użytkownik mat.";
            // 
            // Editv_IDUzytkownika_Operator
            // 
            this.Editv_IDUzytkownika_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_IDUzytkownika_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_IDUzytkownika_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_IDUzytkownika_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_IDUzytkownika_Operator.Location = new System.Drawing.Point(174, 234);
            this.Editv_IDUzytkownika_Operator.Mask = "UUUUUUUUUU";
            this.Editv_IDUzytkownika_Operator.Name = "Editv_IDUzytkownika_Operator";
            this.Editv_IDUzytkownika_Operator.Size = new System.Drawing.Size(75, 18);
            this.Editv_IDUzytkownika_Operator.TabIndex = 162;
            this.Editv_IDUzytkownika_Operator.TabStop = true;
            this.Editv_IDUzytkownika_Operator.Enter += new System.EventHandler(this.Editv_IDUzytkownika_Operator_Enter);
            this.Editv_IDUzytkownika_Operator.Validated += new System.EventHandler(this.Editv_IDUzytkownika_Operator_Validated);
            // 
            // EdittableUzytkownicy_materialLink165_Nazwisko_i_imie
            // 
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.Enabled = false;
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.Location = new System.Drawing.Point(279, 234);
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.Name = "EdittableUzytkownicy_materialLink165_Nazwisko_i_imie";
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.Size = new System.Drawing.Size(242, 18);
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.TabIndex = 170;
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.TabStop = false;
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.Enter += new System.EventHandler(this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie_Enter);
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.Validated += new System.EventHandler(this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(279, 266);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(224, 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Visible = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // Editparent_parent_tableROB_Zapotrzebowania_Nazwa1
            // 
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.Enabled = false;
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.Location = new System.Drawing.Point(55, 289);
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.Name = "Editparent_parent_tableROB_Zapotrzebowania_Nazwa1";
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.Size = new System.Drawing.Size(466, 18);
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.TabStop = false;
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.Visible = false;
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.Enter += new System.EventHandler(this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1_Enter);
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.Validated += new System.EventHandler(this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1_Validated);
            // 
            // CheckBoxv_CzyDoMagazynu
            // 
            this.CheckBoxv_CzyDoMagazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_CzyDoMagazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_CzyDoMagazynu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_CzyDoMagazynu.Location = new System.Drawing.Point(56, 20);
            this.CheckBoxv_CzyDoMagazynu.Name = "CheckBoxv_CzyDoMagazynu";
            this.CheckBoxv_CzyDoMagazynu.Size = new System.Drawing.Size(188, 16);
            this.CheckBoxv_CzyDoMagazynu.TabIndex = 45;
            this.CheckBoxv_CzyDoMagazynu.Text = "pozycja dla uzupełnienia zapasu";
            this.CheckBoxv_CzyDoMagazynu.Visible = false;
            this.CheckBoxv_CzyDoMagazynu.CheckedChanged += new System.EventHandler(this.CheckBoxv_CzyDoMagazynu_CheckedChanged);
            this.CheckBoxv_CzyDoMagazynu.Enter += new System.EventHandler(this.CheckBoxv_CzyDoMagazynu_Enter);
            this.CheckBoxv_CzyDoMagazynu.Validated += new System.EventHandler(this.CheckBoxv_CzyDoMagazynu_Validated);
            // 
            // ButtonKolejka
            // 
            this.ButtonKolejka.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKolejka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonKolejka.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKolejka.Location = new System.Drawing.Point(350, 36);
            this.ButtonKolejka.Name = "ButtonKolejka";
            this.ButtonKolejka.Size = new System.Drawing.Size(51, 23);
            this.ButtonKolejka.TabIndex = 0;
            this.ButtonKolejka.TabStop = false;
            this.ButtonKolejka.Text = "&Kolejka";
            this.ButtonKolejka.Click += new System.EventHandler(this.ButtonKolejka_Click);
            // 
            // ButtonRejestr_zapotrz_
            // 
            this.ButtonRejestr_zapotrz_.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonRejestr_zapotrz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonRejestr_zapotrz_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonRejestr_zapotrz_.Location = new System.Drawing.Point(409, 36);
            this.ButtonRejestr_zapotrz_.Name = "ButtonRejestr_zapotrz_";
            this.ButtonRejestr_zapotrz_.Size = new System.Drawing.Size(89, 23);
            this.ButtonRejestr_zapotrz_.TabIndex = 0;
            this.ButtonRejestr_zapotrz_.TabStop = false;
            this.ButtonRejestr_zapotrz_.Text = "&Rejestr zapotrz.";
            this.ButtonRejestr_zapotrz_.Click += new System.EventHandler(this.ButtonRejestr_zapotrz__Click);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(322, 39);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // Button__1
            // 
            this.Button__1.BackColor = System.Drawing.SystemColors.Control;
            this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__1.Location = new System.Drawing.Point(215, 128);
            this.Button__1.Name = "Button__1";
            this.Button__1.Size = new System.Drawing.Size(18, 18);
            this.Button__1.TabIndex = 0;
            this.Button__1.TabStop = false;
            this.Button__1.Text = "...";
            this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
            // 
            // ButtonF5_Waluta
            // 
            this.ButtonF5_Waluta.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF5_Waluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF5_Waluta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF5_Waluta.Location = new System.Drawing.Point(430, 133);
            this.ButtonF5_Waluta.Name = "ButtonF5_Waluta";
            this.ButtonF5_Waluta.Size = new System.Drawing.Size(64, 18);
            this.ButtonF5_Waluta.TabIndex = 0;
            this.ButtonF5_Waluta.TabStop = false;
            this.ButtonF5_Waluta.Text = "F5 Waluta";
            this.ButtonF5_Waluta.Click += new System.EventHandler(this.ButtonF5_Waluta_Click);
            // 
            // ButtonWylicz
            // 
            this.ButtonWylicz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWylicz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonWylicz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWylicz.Location = new System.Drawing.Point(269, 156);
            this.ButtonWylicz.Name = "ButtonWylicz";
            this.ButtonWylicz.Size = new System.Drawing.Size(48, 23);
            this.ButtonWylicz.TabIndex = 0;
            this.ButtonWylicz.TabStop = false;
            this.ButtonWylicz.Text = "&Wylicz";
            this.ButtonWylicz.Visible = false;
            this.ButtonWylicz.Click += new System.EventHandler(this.ButtonWylicz_Click);
            // 
            // Button__2
            // 
            this.Button__2.BackColor = System.Drawing.SystemColors.Control;
            this.Button__2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__2.Location = new System.Drawing.Point(255, 208);
            this.Button__2.Name = "Button__2";
            this.Button__2.Size = new System.Drawing.Size(18, 18);
            this.Button__2.TabIndex = 0;
            this.Button__2.TabStop = false;
            this.Button__2.Text = "...";
            this.Button__2.Click += new System.EventHandler(this.Button__2_Click);
            // 
            // Button__3
            // 
            this.Button__3.BackColor = System.Drawing.SystemColors.Control;
            this.Button__3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button__3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__3.Location = new System.Drawing.Point(255, 234);
            this.Button__3.Name = "Button__3";
            this.Button__3.Size = new System.Drawing.Size(18, 18);
            this.Button__3.TabIndex = 0;
            this.Button__3.TabStop = false;
            this.Button__3.Text = "...";
            this.Button__3.Click += new System.EventHandler(this.Button__3_Click);
            // 
            // CheckBoxv_sugerujDostawce
            // 
            this.CheckBoxv_sugerujDostawce.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_sugerujDostawce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBoxv_sugerujDostawce.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.CheckBoxv_sugerujDostawce.Location = new System.Drawing.Point(52, 266);
            this.CheckBoxv_sugerujDostawce.Name = "CheckBoxv_sugerujDostawce";
            this.CheckBoxv_sugerujDostawce.Size = new System.Drawing.Size(221, 20);
            this.CheckBoxv_sugerujDostawce.TabIndex = 228;
            this.CheckBoxv_sugerujDostawce.Text = "sugeruję dostawcę, nr katalogowy";
            this.CheckBoxv_sugerujDostawce.Visible = false;
            this.CheckBoxv_sugerujDostawce.CheckedChanged += new System.EventHandler(this.CheckBoxv_sugerujDostawce_CheckedChanged);
            this.CheckBoxv_sugerujDostawce.Enter += new System.EventHandler(this.CheckBoxv_sugerujDostawce_Enter);
            this.CheckBoxv_sugerujDostawce.Validated += new System.EventHandler(this.CheckBoxv_sugerujDostawce_Validated);
            // 
            // CheckBoxv_czyDrukUwagi
            // 
            this.CheckBoxv_czyDrukUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_czyDrukUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CheckBoxv_czyDrukUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_czyDrukUwagi.Location = new System.Drawing.Point(558, 296);
            this.CheckBoxv_czyDrukUwagi.Name = "CheckBoxv_czyDrukUwagi";
            this.CheckBoxv_czyDrukUwagi.Size = new System.Drawing.Size(188, 20);
            this.CheckBoxv_czyDrukUwagi.TabIndex = 226;
            this.CheckBoxv_czyDrukUwagi.Text = "drukuj na dokumentach";
            this.CheckBoxv_czyDrukUwagi.CheckedChanged += new System.EventHandler(this.CheckBoxv_czyDrukUwagi_CheckedChanged);
            this.CheckBoxv_czyDrukUwagi.Enter += new System.EventHandler(this.CheckBoxv_czyDrukUwagi_Enter);
            this.CheckBoxv_czyDrukUwagi.Validated += new System.EventHandler(this.CheckBoxv_czyDrukUwagi_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(386, 318);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 230;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(470, 318);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 266;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Edycja
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(768, 354);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_czyDrukUwagi);
            this.Controls.Add(this.CheckBoxv_sugerujDostawce);
            this.Controls.Add(this.Button__3);
            this.Controls.Add(this.Button__2);
            this.Controls.Add(this.ButtonWylicz);
            this.Controls.Add(this.ButtonF5_Waluta);
            this.Controls.Add(this.Button__1);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.ButtonRejestr_zapotrz_);
            this.Controls.Add(this.ButtonKolejka);
            this.Controls.Add(this.CheckBoxv_CzyDoMagazynu);
            this.Controls.Add(this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie);
            this.Controls.Add(this.Editv_IDUzytkownika_Operator);
            this.Controls.Add(this.LabelUzytkownik_mat_);
            this.Controls.Add(this.EdittableSLOW_Rejestr_tematLink191_NazwRej);
            this.Controls.Add(this.Editv_rejestr_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelRejestr_tematyczny);
            this.Controls.Add(this.Editv_termin_realiz_Data);
            this.Controls.Add(this.LabelTermin_realizacji);
            this.Controls.Add(this.Editv_DataCeny_Data);
            this.Controls.Add(this.LabelCena_minimalna_);
            this.Controls.Add(this.Editv_cena_sugerowana_wartosc);
            this.Controls.Add(this.LabelCena_sugerowana_N);
            this.Controls.Add(this.Editv_ilosc_zapotrzeb);
            this.Controls.Add(this.LabelIlosc_zapotrzebowania);
            this.Controls.Add(this.Editv_znak_bezpiecz);
            this.Controls.Add(this.LabelCertyfikat_bezpieczenstwa);
            this.Controls.Add(this.Editv_nr_planu_inw_indeksu);
            this.Controls.Add(this.LabelNr_planu_inwestycji);
            this.Controls.Add(this.EdittableSTordevexLink182_NaTordevex_Nazwa_1);
            this.Controls.Add(this.EdittableFenterenLink173_Tordevex1_Jednostka_miary);
            this.Controls.Add(this.LabelJednostka_miary);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editv_uwaga_lp_zap);
            this.Controls.Add(this.Editv_Symbol_indeksu_SY_asortymentu_Z);
            this.Controls.Add(this.LabelSymbol_indeksu_materialowego);
            this.Controls.Add(this.LabelUwaga_do_pozycji_zapotrzebowania);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(9, 104);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Edycja";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += new System.EventHandler(this.Edycja_Click);
            this.Shown += new System.EventHandler(this.Edycja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
